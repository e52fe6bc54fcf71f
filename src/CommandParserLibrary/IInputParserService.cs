/*
 * Contract for turning a command's text into one of the CommandTypes values.
 */
using System;
using CommonTypesLibrary;

namespace CommandParserLibrary
{
    public interface IInputParserService
    {
        CommandTypes ParseCommand(String command);
    }
}
