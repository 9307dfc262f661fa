/*
 * Shows a message dialog built on ThreePanelFormBase. It puts a wrapping message label in the
 * middle panel and a hidden help button in the bottom-left panel. Callers pick a visual style with
 * DialogType, which sets the border, header font, colours and icon. They pick button captions and
 * results with ResultType. HeaderText, HeaderSummaryText and Caption pass straight through to the
 * label, the header and the window title. The constructors run InitializeComponent before applying
 * DialogType.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace TelreRo.Common.Forms
{
    /// <summary>
    /// Only kzLabelText and kryptonButtonHelp are declared here; the title, header, panels and
    /// OK/Cancel buttons belong to the base form.
    /// </summary>
    public class KZMessageForm : ThreePanelFormBase
    {
        #region Constructor
        public KZMessageForm(KZDialogType MessageType)
        {
            // InitializeComponent sets the header image to null, so the DialogType assignment
            // below must come after it or the chosen icon would be wiped.
            InitializeComponent();

            this.DialogType = MessageType;
        }
        public KZMessageForm()
        {
            InitializeComponent();
            // With no type given, the dialog uses the red critical-warning look.
            this.DialogType = KZDialogType.CriticalWarning;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Holds the last assigned type so the getter can return it; the styling itself lives in
        /// the base StateCommon palette.
        /// </summary>
        KZDialogType dialogType;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public KZDialogType DialogType
        {
            get
            {
                return this.dialogType;
            }
            set
            {
                this.dialogType = value;
                // A value matching none of the cases is stored but changes no styling.
                switch (value)
                {
                    // Only border width, header font and icon are set; border and header colours
                    // keep whatever they already held, including the red values from an earlier
                    // CriticalWarning assignment.
                    case KZDialogType.Information:
                        {
                            base.StateCommon.Border.Width = 2;
                            base.StateCommon.Header.Content.ShortText.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                            this.kryptonHeader1.Values.Image = Properties.Resources.messagebox_info32;
                            break;
                        }
                    // Same as Information apart from the alert icon.
                    case KZDialogType.InformationAlert:
                        {
                            base.StateCommon.Border.Width = 2;
                            base.StateCommon.Header.Content.ShortText.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                            this.kryptonHeader1.Values.Image = Properties.Resources.messagebox_alert32;
                            break;
                        }
                    case KZDialogType.CriticalWarning:
                        {
                            // Both gradient stops get the same colour, so the border is a solid
                            // colour; all four sides are drawn and the header gets a
                            // red-to-firebrick gradient with white text.
                            base.StateCommon.Border.Color1 = Color.Firebrick;
                            base.StateCommon.Border.Color2 = Color.Firebrick;
                            base.StateCommon.Border.DrawBorders = Krypton.Toolkit.PaletteDrawBorders.All;
                            base.StateCommon.Border.Width = 2;
                            base.StateCommon.Header.Back.Color1 = Color.Red;
                            base.StateCommon.Header.Back.Color2 = Color.Firebrick;
                            base.StateCommon.Header.Content.ShortText.Color1 = Color.White;
                            base.StateCommon.Header.Content.ShortText.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                            this.kryptonHeader1.Values.Image = Properties.Resources.messagebox_warning32;
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Literal Text Property
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string HeaderText
        {
            get
            {
                // Reads and writes the message body label in the middle panel, not the header.
                return this.kzLabelText.Text;
            }
            set
            {
                this.kzLabelText.Text = value;
            }
        }
        /// <summary>
        /// Literal HeaderSummaryText Property
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string HeaderSummaryText
        {
            get
            {
                // The text of the header control at the top of the form.
                return this.kryptonHeader1.Text;
            }
            set
            {
                this.kryptonHeader1.Text = value;
            }
        }
        /// <summary>
        /// Literal Text Property
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Caption
        {
            get
            {
                // The window title bar text.
                return this.Text;
            }
            set
            {
                this.Text = value;
            }
        }

        /// <summary>
        /// Literal DialogResultType Property
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public KZDialogResultType ResultType
        {
            // This property can only be set, so the form keeps no record of the chosen layout; a
            // button's DialogResult closes a modal form and becomes the ShowDialog return value.
            set
            {
                switch (value)
                {
                    case KZDialogResultType.OkCancel:
                        {
                            this.buttonCancel.Text = "Cancel";
                            this.buttonOk.Text = "Ok";
                            this.buttonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
                            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                            break;
                        }
                    case KZDialogResultType.YesNo:
                        {
                            this.buttonCancel.Text = "No";
                            this.buttonOk.Text = "Yes";
                            this.buttonOk.DialogResult = System.Windows.Forms.DialogResult.Yes;
                            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.No;
                            break;
                        }
                    case KZDialogResultType.OkOnly:
                        {
                            this.buttonOk.Text = "Ok";
                            // OkOnly hides Cancel and moves Ok into Cancel's spot; the buttons
                            // keep whatever DialogResult values they already had.
                            this.buttonCancel.Visible = false;
                            this.buttonOk.Location = this.buttonCancel.Location;
                            break;
                        }
                }
            }
        }
        /// <summary>
        /// Backing field; it mirrors the help button's visibility so the getter returns what was
        /// last set.
        /// </summary>
        bool showHelpButton;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool ShowHelpButton
        {
            get
            {
                return this.showHelpButton;
            }
            set
            {
                this.showHelpButton = value;
                this.kryptonButtonHelp.Visible = value;
            }
        }
        #endregion

        #region Event Handlers
        private void kryptonButtonHelp_Click(object sender, EventArgs e)
        {
            // Raises the standard HelpRequested event for handlers on this form;
            // Control.MousePosition is in screen coordinates.
            this.OnHelpRequested(new HelpEventArgs(Control.MousePosition));
        }
        #endregion

        #region Designer Code
        private System.ComponentModel.IContainer components = null;
        private Krypton.Toolkit.KryptonWrapLabel kzLabelText;
        private Krypton.Toolkit.KryptonButton kryptonButtonHelp;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The container is released only on managed disposal; base.Dispose then handles the
            // form and its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.kzLabelText = new Krypton.Toolkit.KryptonWrapLabel();
            this.kryptonButtonHelp = new Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelMiddle)).BeginInit();
            this.panelMiddle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottomLeft)).BeginInit();
            this.panelBottomLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.Values.Text = "This is a long text title in the example.  This is a long text title in the examp" +
    "le.  ";
            // 
            // buttonCancel
            // 
            this.buttonCancel.Values.Text = "Cancel";
            // 
            // buttonOk
            // 
            this.buttonOk.Location = new System.Drawing.Point(8, 14);
            this.buttonOk.Values.Text = "Ok";
            // 
            // kryptonHeader1
            // 
            this.kryptonHeader1.HeaderStyle = Krypton.Toolkit.HeaderStyle.Primary;
            this.kryptonHeader1.Values.Description = " ";
            this.kryptonHeader1.Values.Heading = " ";
            this.kryptonHeader1.Values.Image = null;
            // 
            // panelMiddle
            // 
            this.panelMiddle.Controls.Add(this.kzLabelText);
            this.panelMiddle.Size = new System.Drawing.Size(431, 225);
            // 
            // panelBottomLeft
            // 
            this.panelBottomLeft.Controls.Add(this.kryptonButtonHelp);
            // 
            // kzLabelText
            // 
            this.kzLabelText.AutoSize = false;
            this.kzLabelText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kzLabelText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.kzLabelText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
            this.kzLabelText.Location = new System.Drawing.Point(0, 0);
            this.kzLabelText.Name = "kzLabelText";
            this.kzLabelText.Padding = new System.Windows.Forms.Padding(10);
            this.kzLabelText.Size = new System.Drawing.Size(431, 225);
            this.kzLabelText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // kryptonButtonHelp
            // 
            this.kryptonButtonHelp.ButtonStyle = Krypton.Toolkit.ButtonStyle.LowProfile;
            this.kryptonButtonHelp.Location = new System.Drawing.Point(12, 14);
            this.kryptonButtonHelp.Name = "kryptonButtonHelp";
            this.kryptonButtonHelp.Size = new System.Drawing.Size(34, 25);
            this.kryptonButtonHelp.TabIndex = 8;
            this.kryptonButtonHelp.Values.Image = global::TelreRo.Common.Properties.Resources.help16;
            this.kryptonButtonHelp.Values.Text = "";
            this.kryptonButtonHelp.Visible = false;
            this.kryptonButtonHelp.Click += new System.EventHandler(this.kryptonButtonHelp_Click);
            // 
            // KZMessageForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(431, 325);
            this.Name = "KZMessageForm";
            this.Text = "KZMessageForm";
            ((System.ComponentModel.ISupportInitialize)(this.panelMiddle)).EndInit();
            this.panelMiddle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelBottomLeft)).EndInit();
            this.panelBottomLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
