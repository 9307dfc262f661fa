/*
 * Shows an Ok-only alert saying that the licence key entered belongs to another product. The
 * message is rebuilt from both product names in the constructor and again whenever either name is
 * set, so the names can be set in any order.
 */
namespace TelreRo.Common.Forms
{
    /// <summary>
    /// Tells the user that the licence key entered belongs to another product than the one installed.
    /// </summary>
    public class WrongKeyMessage : KZMessageForm
    {
        /// <summary>
        /// Both names start empty, so until the setters run the message shows blank names.
        /// </summary>
        string licensedSoftwareName = string.Empty;
        string installedSoftwareName = string.Empty;

        public WrongKeyMessage()
            : base(KZDialogType.InformationAlert)
        {
            this.ResultType = KZDialogResultType.OkOnly;
            this.Caption = "Wrong license key";
            this.HeaderSummaryText = "This license key is for another product";
            this.showMessage();
        }

        public string LicensedSoftwareName
        {
            get
            {
                return this.licensedSoftwareName;
            }
            set
            {
                this.licensedSoftwareName = value;
                this.showMessage();
            }
        }

        public string InstalledSoftwareName
        {
            get
            {
                return this.installedSoftwareName;
            }
            set
            {
                this.installedSoftwareName = value;
                this.showMessage();
            }
        }

        /// <summary>
        /// With licensed "A" and installed "B", this gives: "The license key you entered is for A,
        /// but the software installed is B. Please install A, or enter the license key of B."
        /// </summary>
        private void showMessage()
        {
            this.HeaderText = "The license key you entered is for " + this.licensedSoftwareName +
                ", but the software installed is " + this.installedSoftwareName +
                ". Please install " + this.licensedSoftwareName + ", or enter the license key of " +
                this.installedSoftwareName + ".";
        }
    }
}
