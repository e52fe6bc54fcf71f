/*
 * Shows each message in a modal Windows Forms message box, blocking until the user closes it.
 */
using InputOutputLibrary;

namespace InputOutputLibrary {

    public class MsgBoxOutputService : IOutputService {
        public void WriteMessage(string message) {
            System.Windows.Forms.MessageBox.Show(message);
        }
    }
}
