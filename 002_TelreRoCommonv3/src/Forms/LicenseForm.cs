/*
 * A dialog for entering and saving a license key for the product id given at construction. On Load
 * it shows each help or purchase link only when its URL is non-empty. If a full license is already
 * installed, it shows that key read-only behind a "Change Key" button. Every text change puts the
 * text into a License bound to ProductID. A full result enables the button, and the button or
 * Enter then saves through LicenseManager and closes the form. Any other result disables the
 * button and, for keys of 9 or more characters, tests the key against each listed product id so a
 * key for another product is reported.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using TelreRo.Common.Forms.Controls;
using Krypton.Toolkit;
using System.Resources;
using System.Reflection;
using TelreRo.Common.Properties;

namespace TelreRo.Common.Forms;

public class LicenseForm : KZFormBase
{
    /// <summary>
    /// The license that is checked on each edit and saved on confirm; it starts with an empty key
    /// and takes the typed text through KeyValue.
    /// </summary>
    private License lic;
    private string purchaselink;
    private string cantfindkeylink;
    private string cantenterkeylink;
    private int productid;
    /// <summary>
    /// Product id to display name, filled on Load; checkAlternateProductKey walks its keys and
    /// reads productNames[productid] for the installed product's name.
    /// </summary>
    private System.Collections.Hashtable productNames;
    private System.ComponentModel.IContainer components;
    private KryptonManager kryptonManager;
    private KryptonPanel kryptonPanel;
    private PictureBox pictureBox1;
    private TextBox textBoxLicenseKey;
    private KryptonButton buttonEnterLicenseKey;
    private KryptonLabel labelKeyInstructions;
    private KryptonLabel labelCantEnterKey;
    private KryptonLinkLabel linkLabelPurchase;
    private KryptonLabel labelPurchase;
    private KryptonLinkLabel linkLabelKeyHelp;
    private KZLabel labelHeader;
    private KryptonLinkLabel linkLabelCantFindKey;
    private KryptonLabel labelCantFindKey;

    /// <summary>
    /// A link left null or empty hides its label and link on Load; the other constructor leaves all
    /// three unset, so all three are hidden.
    /// </summary>
    public LicenseForm(int productId, string purchaseLink, string cantFindKeyLink, string cantEnterKeyLink)
    {
        InitializeComponent();
        ProductID = productId;
        PurchaseLink = purchaseLink;
        CantEnterKeyLink = cantEnterKeyLink;
        CantFindKeyLink = cantFindKeyLink;
        lic = new License(string.Empty, ProductID);
    }

    public LicenseForm(int productId)
    {
        InitializeComponent();
        ProductID = productId;
        lic = new License(string.Empty, ProductID);
    }

    /// <summary>
    /// Runs from Load rather than the constructor, so link properties set after construction but
    /// before the form is shown still decide visibility.
    /// </summary>
    private void initializeLicenseKeyFormProperties()
    {
        labelHeader.Text = AboutForm.AssemblyTitle;
        initializeProductNames();
        labelPurchase.Visible = !string.IsNullOrEmpty(PurchaseLink);
        linkLabelPurchase.Visible = !string.IsNullOrEmpty(PurchaseLink);
        labelCantEnterKey.Visible = !string.IsNullOrEmpty(CantEnterKeyLink);
        linkLabelKeyHelp.Visible = !string.IsNullOrEmpty(CantEnterKeyLink);
        labelCantFindKey.Visible = !string.IsNullOrEmpty(CantFindKeyLink);
        linkLabelCantFindKey.Visible = !string.IsNullOrEmpty(CantFindKeyLink);

        // The "Change Key" caption is also the flag buttonEnterLicenseKey_Click tests to unlock
        // the box instead of saving.
        if (LicenseManager.CurrentLicense.Type == LicenseType.Full)
        {
            textBoxLicenseKey.Text = LicenseManager.CurrentLicense.KeyValue;
            textBoxLicenseKey.Enabled = false;
            buttonEnterLicenseKey.Enabled = true;
            buttonEnterLicenseKey.Text = "Change Key";
            labelKeyInstructions.Text = "License Key";
        }
    }

    /// <summary>
    /// Runs on every TextChanged, so the button state always tracks the current text.
    /// </summary>
    private void checkLicenseKey()
    {
        try
        {
            lic.KeyValue = textBoxLicenseKey.Text;
            if (lic.Type != LicenseType.Full)
            {
                // Disabling here also blocks Enter, because textBoxLicenseKey_KeyUp only acts when
                // the button is enabled.
                buttonEnterLicenseKey.Enabled = false;
                buttonEnterLicenseKey.Text = "Enter License Key";
                checkAlternateProductKey();
            }
            else
            {
                buttonEnterLicenseKey.Enabled = true;
                buttonEnterLicenseKey.Text = "Ok";
            }
        }
        catch (FormatException x)
        {
            MessageBoxInformation.Show(
                "The license key does not appear to be a valid number. It should be a 9 digit number. Technical information: " + x.Message,
                "Invalid license key");
            // Dropping the last character sets Text, which raises TextChanged and re-runs this
            // check. For example, "12345a" becomes "12345". If the shorter text still fails, the
            // message repeats and another character goes.
            if (textBoxLicenseKey.Text.Length > 0)
            {
                textBoxLicenseKey.Text =
                    textBoxLicenseKey.Text.Substring(0, textBoxLicenseKey.Text.Length - 1);
                // Setting Text moves the caret, so it is put back at the end for further typing.
                textBoxLicenseKey.SelectionStart = textBoxLicenseKey.Text.Length;
            }
        }
    }

    private void checkAlternateProductKey()
    {
        // Shorter keys are skipped, so the wrong-product dialog cannot appear partway through
        // typing a 9-digit key.
        if (textBoxLicenseKey.Text.Length < 9) return;
        try
        {
            foreach (int i in productNames.Keys)
            {
                License l = new License(textBoxLicenseKey.Text, i);
                if (l.Type == LicenseType.Full)
                {
                    // A product's dialog appears only if the key is full for that id and also
                    // begins with that id's digits. For example, a key starting "7" that is full
                    // for id 7 names id 7 as licensed.
                    if (lic.KeyValue.StartsWith(i.ToString()))
                    {
                        WrongKeyMessage msg = new WrongKeyMessage();
                        msg.LicensedSoftwareName = productNames[i].ToString();
                        msg.InstalledSoftwareName = productNames[productid].ToString();
                        msg.ShowDialog();
                    }
                }
            }
        }
        catch
        {
        }
    }

    private void initializeProductNames()
    {
        productNames = new System.Collections.Hashtable();
        productNames.Clear();
        productNames.Add(1, "Home Manager");
        productNames.Add(6, "Vehicle Manager Home Edition");
        productNames.Add(7, "Vehicle Manager Professional Edition");
        productNames.Add(8, "Vehicle Manager Fleet Edition");
        productNames.Add(9, "Vehicle Manager Fleet Network Edition");
        productNames.Add(10, "Asset Manager Standard Edition");
        productNames.Add(11, "Asset Manager Enterprise Edition");
        productNames.Add(12, "Training Manager Standard Edition");
        productNames.Add(13, "Training Manager Enterprise Edition");
        productNames.Add(14, "Maintenance Manager Standard Edition");
        productNames.Add(15, "Maintenance Manager Enterprise Edition");
    }

    #region Designer

    /// <summary>
    /// Hidden from designer serialization so the designer does not write values for these into
    /// InitializeComponent; the values come from the constructors or callers.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public int ProductID
    {
        get { return productid; }
        set { productid = value; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public string CantFindKeyLink
    {
        get { return cantfindkeylink; }
        set { cantfindkeylink = value; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public string CantEnterKeyLink
    {
        get { return cantenterkeylink; }
        set { cantenterkeylink = value; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public string PurchaseLink
    {
        get { return purchaselink; }
        set { purchaselink = value; }
    }

    #endregion
        
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Wires the TextChanged, KeyUp, Click, LinkClicked and Load handlers; the button starts
    /// disabled until a key checks as full.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.kryptonManager = new Krypton.Toolkit.KryptonManager(this.components);
        this.kryptonPanel = new Krypton.Toolkit.KryptonPanel();
        this.linkLabelCantFindKey = new Krypton.Toolkit.KryptonLinkLabel();
        this.labelCantFindKey = new Krypton.Toolkit.KryptonLabel();
        this.labelHeader = new TelreRo.Common.Forms.Controls.KZLabel();
        this.linkLabelKeyHelp = new Krypton.Toolkit.KryptonLinkLabel();
        this.labelCantEnterKey = new Krypton.Toolkit.KryptonLabel();
        this.linkLabelPurchase = new Krypton.Toolkit.KryptonLinkLabel();
        this.labelPurchase = new Krypton.Toolkit.KryptonLabel();
        this.pictureBox1 = new System.Windows.Forms.PictureBox();
        this.textBoxLicenseKey = new System.Windows.Forms.TextBox();
        this.buttonEnterLicenseKey = new Krypton.Toolkit.KryptonButton();
        this.labelKeyInstructions = new Krypton.Toolkit.KryptonLabel();
        ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).BeginInit();
        this.kryptonPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
        this.SuspendLayout();
        // 
        // kryptonManager
        // 
        this.kryptonManager.ToolkitStrings.MessageBoxStrings.LessDetails = "L&ess Details...";
        this.kryptonManager.ToolkitStrings.MessageBoxStrings.MoreDetails = "&More Details...";
        // 
        // kryptonPanel
        // 
        this.kryptonPanel.Controls.Add(this.linkLabelCantFindKey);
        this.kryptonPanel.Controls.Add(this.labelCantFindKey);
        this.kryptonPanel.Controls.Add(this.labelHeader);
        this.kryptonPanel.Controls.Add(this.linkLabelKeyHelp);
        this.kryptonPanel.Controls.Add(this.labelCantEnterKey);
        this.kryptonPanel.Controls.Add(this.linkLabelPurchase);
        this.kryptonPanel.Controls.Add(this.labelPurchase);
        this.kryptonPanel.Controls.Add(this.pictureBox1);
        this.kryptonPanel.Controls.Add(this.textBoxLicenseKey);
        this.kryptonPanel.Controls.Add(this.buttonEnterLicenseKey);
        this.kryptonPanel.Controls.Add(this.labelKeyInstructions);
        this.kryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.kryptonPanel.Location = new System.Drawing.Point(0, 0);
        this.kryptonPanel.Name = "kryptonPanel";
        this.kryptonPanel.Size = new System.Drawing.Size(399, 218);
        this.kryptonPanel.TabIndex = 0;
        // 
        // linkLabelCantFindKey
        // 
        this.linkLabelCantFindKey.AutoSize = false;
        this.linkLabelCantFindKey.Location = new System.Drawing.Point(215, 182);
        this.linkLabelCantFindKey.Name = "linkLabelCantFindKey";
        this.linkLabelCantFindKey.PaletteMode = Krypton.Toolkit.PaletteMode.ProfessionalSystem;
        this.linkLabelCantFindKey.Size = new System.Drawing.Size(155, 18);
        this.linkLabelCantFindKey.StateCommon.LongText.Color1 = System.Drawing.Color.Blue;
        this.linkLabelCantFindKey.StateCommon.LongText.Color2 = System.Drawing.Color.Blue;
        this.linkLabelCantFindKey.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.linkLabelCantFindKey.StateNormal.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.linkLabelCantFindKey.TabIndex = 10;
        this.linkLabelCantFindKey.Values.Text = "Click here for help";
        this.linkLabelCantFindKey.LinkClicked += new System.EventHandler(this.linkLabelLostKey_LinkClicked);
        // 
        // labelCantFindKey
        // 
        this.labelCantFindKey.Location = new System.Drawing.Point(71, 186);
        this.labelCantFindKey.Name = "labelCantFindKey";
        this.labelCantFindKey.Size = new System.Drawing.Size(148, 16);
        this.labelCantFindKey.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelCantFindKey.TabIndex = 9;
        this.labelCantFindKey.Values.Text = "Can\'t find your license key?";
        // 
        // labelHeader
        // 
        this.labelHeader.BackColor = System.Drawing.Color.Transparent;
        this.labelHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelHeader.Location = new System.Drawing.Point(71, 0);
        this.labelHeader.Name = "labelHeader";
        this.labelHeader.Size = new System.Drawing.Size(316, 68);
        this.labelHeader.TabIndex = 8;
        this.labelHeader.Text = "Application";
        this.labelHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.labelHeader.UseAlternateForeColor = false;
        // 
        // linkLabelKeyHelp
        // 
        this.linkLabelKeyHelp.AutoSize = false;
        this.linkLabelKeyHelp.Location = new System.Drawing.Point(215, 158);
        this.linkLabelKeyHelp.Name = "linkLabelKeyHelp";
        this.linkLabelKeyHelp.PaletteMode = Krypton.Toolkit.PaletteMode.ProfessionalSystem;
        this.linkLabelKeyHelp.Size = new System.Drawing.Size(155, 18);
        this.linkLabelKeyHelp.StateCommon.LongText.Color1 = System.Drawing.Color.Blue;
        this.linkLabelKeyHelp.StateCommon.LongText.Color2 = System.Drawing.Color.Blue;
        this.linkLabelKeyHelp.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.linkLabelKeyHelp.StateNormal.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.linkLabelKeyHelp.TabIndex = 7;
        this.linkLabelKeyHelp.Values.Text = "Click here for help";
        this.linkLabelKeyHelp.LinkClicked += new System.EventHandler(this.linkLabelKeyHelp_LinkClicked);
        // 
        // labelCantEnterKey
        // 
        this.labelCantEnterKey.Location = new System.Drawing.Point(71, 162);
        this.labelCantEnterKey.Name = "labelCantEnterKey";
        this.labelCantEnterKey.Size = new System.Drawing.Size(155, 16);
        this.labelCantEnterKey.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelCantEnterKey.TabIndex = 6;
        this.labelCantEnterKey.Values.Text = "Can\'t enter your license key?";
        // 
        // linkLabelPurchase
        // 
        this.linkLabelPurchase.AutoSize = false;
        this.linkLabelPurchase.Location = new System.Drawing.Point(215, 134);
        this.linkLabelPurchase.Name = "linkLabelPurchase";
        this.linkLabelPurchase.PaletteMode = Krypton.Toolkit.PaletteMode.ProfessionalSystem;
        this.linkLabelPurchase.Size = new System.Drawing.Size(147, 18);
        this.linkLabelPurchase.StateCommon.LongText.Color1 = System.Drawing.Color.Blue;
        this.linkLabelPurchase.StateCommon.LongText.Color2 = System.Drawing.Color.Blue;
        this.linkLabelPurchase.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.linkLabelPurchase.StateNormal.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.linkLabelPurchase.TabIndex = 5;
        this.linkLabelPurchase.Values.Text = "Click here to buy";
        this.linkLabelPurchase.LinkClicked += new System.EventHandler(this.linkLabelPurchase_LinkClicked);
        // 
        // labelPurchase
        // 
        this.labelPurchase.Location = new System.Drawing.Point(71, 136);
        this.labelPurchase.Name = "labelPurchase";
        this.labelPurchase.Size = new System.Drawing.Size(138, 16);
        this.labelPurchase.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelPurchase.TabIndex = 4;
        this.labelPurchase.Values.Text = "Don\'t have a license key?";
        // 
        // pictureBox1
        // 
        this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
        this.pictureBox1.Image = TelreRo.Common.Properties.Resources.password;
        this.pictureBox1.Location = new System.Drawing.Point(3, 3);
        this.pictureBox1.Name = "pictureBox1";
        this.pictureBox1.Size = new System.Drawing.Size(62, 55);
        this.pictureBox1.TabIndex = 3;
        this.pictureBox1.TabStop = false;
        // 
        // textBoxLicenseKey
        // 
        this.textBoxLicenseKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.textBoxLicenseKey.Location = new System.Drawing.Point(75, 93);
        this.textBoxLicenseKey.Name = "textBoxLicenseKey";
        this.textBoxLicenseKey.Size = new System.Drawing.Size(154, 22);
        this.textBoxLicenseKey.TabIndex = 0;
        this.textBoxLicenseKey.TextChanged += new System.EventHandler(this.textBoxLicenseKey_TextChanged);
        this.textBoxLicenseKey.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxLicenseKey_KeyUp);
        // 
        // buttonEnterLicenseKey
        // 
        this.buttonEnterLicenseKey.AutoSize = true;
        this.buttonEnterLicenseKey.Enabled = false;
        this.buttonEnterLicenseKey.Location = new System.Drawing.Point(235, 92);
        this.buttonEnterLicenseKey.Name = "buttonEnterLicenseKey";
        this.buttonEnterLicenseKey.Size = new System.Drawing.Size(111, 23);
        this.buttonEnterLicenseKey.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.buttonEnterLicenseKey.TabIndex = 1;
        this.buttonEnterLicenseKey.Values.DropDownArrowColor = System.Drawing.Color.Empty;
        this.buttonEnterLicenseKey.Values.Text = "Enter license key";
        this.buttonEnterLicenseKey.Click += new System.EventHandler(this.buttonEnterLicenseKey_Click);
        // 
        // labelKeyInstructions
        // 
        this.labelKeyInstructions.Location = new System.Drawing.Point(74, 71);
        this.labelKeyInstructions.Name = "labelKeyInstructions";
        this.labelKeyInstructions.Size = new System.Drawing.Size(157, 16);
        this.labelKeyInstructions.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelKeyInstructions.TabIndex = 0;
        this.labelKeyInstructions.Values.Text = "Enter your license key below:";
        // 
        // LicenseForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(399, 218);
        this.Controls.Add(this.kryptonPanel);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "LicenseForm";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "License Key";
        this.Load += new System.EventHandler(this.LicenseForm_Load);
        ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).EndInit();
        this.kryptonPanel.ResumeLayout(false);
        this.kryptonPanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
        this.ResumeLayout(false);

    }

    void textBoxLicenseKey_TextChanged(object sender, EventArgs e)
    {
        checkLicenseKey();
    }

    private void buttonEnterLicenseKey_Click(object sender, EventArgs e)
    {
        // Unlocks the box without saving; the next edit re-runs checkLicenseKey, which sets the
        // button state again.
        if (buttonEnterLicenseKey.Text == "Change Key")
        {
            textBoxLicenseKey.Enabled = true;
            buttonEnterLicenseKey.Text = "Ok";
        }
        else
        {
            // Saves lic as it stood after the last text change.
            LicenseManager.SaveLicense(lic);
            Close();
        }
    }

    private void linkLabelPurchase_LinkClicked(object sender, EventArgs e)
    {
        DefaultBrowser.Open(PurchaseLink);
    }

    private void linkLabelKeyHelp_LinkClicked(object sender, EventArgs e)
    {
        DefaultBrowser.Open(CantEnterKeyLink);
    }

    private void linkLabelLostKey_LinkClicked(object sender, EventArgs e)
    {
        DefaultBrowser.Open(CantFindKeyLink);
    }

    private void textBoxLicenseKey_KeyUp(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Enter && buttonEnterLicenseKey.Enabled)
        {
            // The sender and event arguments are passed as null because the click handler reads
            // neither.
            buttonEnterLicenseKey_Click(null, null);
        }
    }

    private void LicenseForm_Load(object sender, EventArgs e)
    {
        initializeLicenseKeyFormProperties();
    }
}
