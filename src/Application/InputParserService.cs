/*
 * Maps a command string to the same-named CommandTypes value; Enum.Parse is case-sensitive and
 * throws for null or unknown names.
 */
using System;
using CommonTypesLibrary;

namespace Application
{
    public class InputParserService : CommandParserLibrary.IInputParserService
    {
        public CommandTypes ParseCommand(String command)
        {
            return (CommandTypes)Enum.Parse(typeof(CommandTypes), command);
        }
    }
}
