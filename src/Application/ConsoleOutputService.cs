/*
 * Writes each message to standard console output, one line per message.
 */
using System;
using InputOutputLibrary;

namespace Application {
    public class ConsoleOutputService : IOutputService {
        public void WriteMessage(string message) {
            Console.WriteLine( message );
        }
    }
}
