/*
 * Contract whose only member, Run, starts the loop with no arguments and no result.
 */
namespace CalculatorLibrary
{
    public interface ICalculatorReplLoop
    {
        void Run();
    }
}
