/*
 * Maps each of the four commands to its arithmetic on the two arguments, with First as the left
 * operand, and returns the double result.
 */
using System;
using CommonTypesLibrary;

namespace CalculatorLibrary
{
    public class Calculator : ICalculator
    {
        public double Execute(CommandTypes command, Arguments args)
        {
            switch (command)
            {
                case CommandTypes.Add:
                    return args.First + args.Second;
                case CommandTypes.Subtract:
                    return args.First - args.Second;
                case CommandTypes.Multiply:
                    return args.First * args.Second;
                case CommandTypes.Divide:
                    // Double division never throws: 1 / 0 gives Infinity and 0 / 0 gives NaN, and
                    // both are returned as results.
                    return args.First / args.Second;
                default:
                    // Enum.Parse also takes numbers that name no command.
                    throw new ArgumentOutOfRangeException("command");
            }
        }
    }
}
