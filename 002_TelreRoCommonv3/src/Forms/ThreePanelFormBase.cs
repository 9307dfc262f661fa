/*
 * Builds a fixed dialog layout in which the header and title label are docked to the top, the
 * content panel fills the middle, and a bottom strip holds the Ok and Cancel buttons on its right.
 * The Ok and Cancel buttons close the form with OK or Cancel, and they are also the Enter and
 * Escape buttons. The OnTextChanged override keeps the title label in step with the form's Text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TelreRo.Common.Forms
{
    /// <summary>
    /// A dialog in three panels: the header and title over the middle panel, which holds the content,
    /// and the bottom panels: on the left for extra buttons, on the right (panel1) the Ok and Cancel buttons.
    /// </summary>
    public class ThreePanelFormBase : KZFormBase
    {
        #region Constructor
        public ThreePanelFormBase()
        {
            InitializeComponent();
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// The title label shows the title of the form.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            // Text can change before InitializeComponent has created labelTitle, so the guard
            // skips the copy then.
            if (this.labelTitle != null)
            {
                // InitializeComponent's last Text assignment comes through here, so the designer's
                // "Title" is replaced by "ThreePanelFormBase" until a derived form sets its own
                // Text.
                this.labelTitle.Values.Text = this.Text;
            }
        }
        #endregion

        #region Designer Code
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// These fields are protected so derived forms can add content to panelMiddle or buttons to
        /// panelBottomLeft.
        /// </summary>
        protected Krypton.Toolkit.KryptonHeader kryptonHeader1;
        protected Krypton.Toolkit.KryptonLabel labelTitle;
        protected Krypton.Toolkit.KryptonPanel panelMiddle;
        protected Krypton.Toolkit.KryptonPanel panelBottomLeft;
        /// <summary>
        /// It is nested inside panelBottomLeft and docked right.
        /// </summary>
        protected Krypton.Toolkit.KryptonPanel panel1;
        protected Krypton.Toolkit.KryptonButton buttonOk;
        protected Krypton.Toolkit.KryptonButton buttonCancel;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never creates a container, so components stays null and only
            // base disposal runs.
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
            this.kryptonHeader1 = new Krypton.Toolkit.KryptonHeader();
            this.labelTitle = new Krypton.Toolkit.KryptonLabel();
            this.panelMiddle = new Krypton.Toolkit.KryptonPanel();
            this.panelBottomLeft = new Krypton.Toolkit.KryptonPanel();
            this.panel1 = new Krypton.Toolkit.KryptonPanel();
            this.buttonOk = new Krypton.Toolkit.KryptonButton();
            this.buttonCancel = new Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelMiddle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottomLeft)).BeginInit();
            this.panelBottomLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // kryptonHeader1
            // 
            this.kryptonHeader1.Dock = System.Windows.Forms.DockStyle.Top;
            this.kryptonHeader1.HeaderStyle = Krypton.Toolkit.HeaderStyle.Primary;
            this.kryptonHeader1.Location = new System.Drawing.Point(0, 0);
            this.kryptonHeader1.Name = "kryptonHeader1";
            this.kryptonHeader1.Size = new System.Drawing.Size(431, 48);
            this.kryptonHeader1.TabIndex = 0;
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = false;
            this.labelTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelTitle.Location = new System.Drawing.Point(0, 48);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.labelTitle.Size = new System.Drawing.Size(431, 28);
            this.labelTitle.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitle.TabIndex = 1;
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelTitle.Values.Text = "Title";
            // 
            // panelMiddle
            // 
            this.panelMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMiddle.Location = new System.Drawing.Point(0, 76);
            this.panelMiddle.Name = "panelMiddle";
            this.panelMiddle.Size = new System.Drawing.Size(431, 197);
            this.panelMiddle.TabIndex = 2;
            // 
            // panelBottomLeft
            // 
            this.panelBottomLeft.Controls.Add(this.panel1);
            this.panelBottomLeft.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottomLeft.Location = new System.Drawing.Point(0, 273);
            this.panelBottomLeft.Name = "panelBottomLeft";
            this.panelBottomLeft.Size = new System.Drawing.Size(431, 52);
            this.panelBottomLeft.TabIndex = 3;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonOk);
            this.panel1.Controls.Add(this.buttonCancel);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(245, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(186, 52);
            this.panel1.TabIndex = 0;
            // 
            // buttonOk
            // 
            this.buttonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOk.Location = new System.Drawing.Point(8, 14);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(80, 25);
            this.buttonOk.TabIndex = 0;
            this.buttonOk.Values.Text = "Ok";
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(94, 14);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(80, 25);
            this.buttonCancel.TabIndex = 1;
            this.buttonCancel.Values.Text = "Cancel";
            // 
            // ThreePanelFormBase
            // 
            this.AcceptButton = this.buttonOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(431, 325);
            this.Controls.Add(this.panelMiddle);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.panelBottomLeft);
            this.Controls.Add(this.kryptonHeader1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ThreePanelFormBase";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ThreePanelFormBase";
            ((System.ComponentModel.ISupportInitialize)(this.panelMiddle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottomLeft)).EndInit();
            this.panelBottomLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
