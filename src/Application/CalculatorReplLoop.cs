/*
 * Runs an endless read-parse-execute-print loop for a calculator. Each pass reads a command line,
 * parses it into a command type, reads its arguments, executes it and writes the result's text.
 * The four collaborators come in through the constructor and can be replaced later through the
 * properties, which write the same fields Run uses.
 */
namespace Application
{
    public class CalculatorReplLoop:CalculatorLibrary.ICalculatorReplLoop
    {
        private CalculatorLibrary.ICalculator calculator;
        private CommandParserLibrary.IInputParserService parsingService;
        private InputOutputLibrary.IInputService inputService;
        private InputOutputLibrary.IOutputService outputService;
        public CalculatorReplLoop(CalculatorLibrary.ICalculator calculator,
            CommandParserLibrary.IInputParserService parserService,
            InputOutputLibrary.IInputService inputService,
            InputOutputLibrary.IOutputService outputService)
        {
            this.calculator = calculator;
            this.parsingService = parserService;
            this.inputService = inputService;
            this.outputService = outputService;
        }

        public CalculatorLibrary.ICalculator Calculator
        {
            get { return this.calculator; }
            set { this.calculator = value; }
        }
        public CommandParserLibrary.IInputParserService ParsingService
        {
            get { return this.parsingService; }
            set { this.parsingService = value; }
        }
        public InputOutputLibrary.IInputService InputService
        {
            get { return this.inputService; }
            set { this.inputService = value; }
        }
        public InputOutputLibrary.IOutputService OutputService
        {
            get { return this.outputService; }
            set { this.outputService = value; }
        }

        public void Run()
        {
            // There is no exit condition, so Run returns only by an exception that escapes.
            // Reading the command sits outside the try, and so does the write in the catch.
            while (true)
            {
                string line = this.inputService.ReadCommand();
                try
                {
                    CommonTypesLibrary.CommandTypes commandResult = parsingService.ParseCommand(line);
                    // Arguments are read only after the command parses, so a line that fails to
                    // parse is never followed by an argument read.
                    CommonTypesLibrary.Arguments args = inputService.ReadArguments();
                    this.outputService.WriteMessage(calculator.Execute(commandResult, args).ToString());
                }
                catch
                {
                    // The bare catch takes any exception from parsing, argument reading, execution
                    // or writing the result, then the loop goes on to the next command.
                    this.outputService.WriteMessage("Mistake!");
                }
            }
        }
    }
}
