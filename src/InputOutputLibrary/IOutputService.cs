/*
 * Contract for writing one text message. Program picks the implementation by its registration
 * name.
 */
namespace InputOutputLibrary {

    public interface IOutputService {
        void WriteMessage(string message);
    }
}
