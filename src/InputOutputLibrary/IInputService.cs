/*
 * Contract for reading a command's text, then its two numbers as Arguments.
 */
using CommonTypesLibrary;

namespace InputOutputLibrary {

    public interface IInputService {
        string ReadCommand();
        Arguments ReadArguments();
    }
}
