/*
 * Contract for applying a parsed command to two numbers and returning the result.
 */
using CommonTypesLibrary;

namespace CalculatorLibrary
{
    public interface ICalculator
    {
        double Execute(CommandTypes command, Arguments args);
    }
}
