/*
 * Declares the dialogs that show messages and questions, each taking the message and its title.
 * The yes/no methods return the DialogResult the user chose.
 */
using System.Windows.Forms;

namespace TelreRo.Common.Services
{
    /// <summary>
    /// Shows messages and questions to the user.
    /// </summary>
    public interface IMessageBoxService
    {
        void ShowInformation(string message, string title);

        void ShowWarning(string message, string title);

        void ShowError(string message, string title);

        DialogResult ShowYesNoQuestion(string message, string title);

        DialogResult ShowYesNoWarning(string message, string title);

        DialogResult ShowYesNoCancelQuestion(string message, string title);
    }
}
