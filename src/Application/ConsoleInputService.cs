using System;
using System.IO;
using CommonTypesLibrary;
using InputOutputLibrary;

namespace Application {
    /// <summary>
    /// Reads a command from one console line and its two numbers, separated by spaces, from the
    /// next. At the end of input ReadCommand throws, which stops the loop.
    /// </summary>
    public class ConsoleInputService : IInputService {
        public string ReadCommand() {
            string line = Console.ReadLine();
            if ( line == null ) {
                throw new EndOfStreamException();
            }
            return line;
        }

        public Arguments ReadArguments() {
            string[] numbers = Console.ReadLine().Split( new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries );
            return new Arguments( double.Parse( numbers[0] ), double.Parse( numbers[1] ) );
        }
    }
}
