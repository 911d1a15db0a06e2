/*
 * Runs a licensing dialog for a given License. The constructor shows the remaining time in
 * lblDays, and Load fills the read-only system info box. The Activate button stores the trimmed
 * unlock key on the License, asks the activation web service for a key by product ID, and puts the
 * result in the activation key box. Callers read UnlockKey and ActivationKey after cmdOK closes
 * the dialog with DialogResult.OK.
 */
using System;
using System.Windows.Forms;
using Manco.Licensing;
using NEC_Calc.ActivationWebService;

namespace NEC_Calc
{
    public class LicenseForm : Form
    {
        private License m_oLicense;
        private System.ComponentModel.IContainer components = null;
        private Label lblDays;
        private Label lblLicExpLabel;
        private Button cmdOK;
        private TextBox txtUnlockKey;
        private Label lblLicInfo;
        private Label lblLicActKey;
        private TextBox txtActivationKey;
        private Button cmdActivateAndFill;
        private TextBox tbxSysInfo;
        private Label lblLicActCode;
        private Label lblLicUnlockKey;
        private Label lblLicEvalRemainingLabel;

        public LicenseForm(License aoLicense)
        {
            // InitializeComponent must run first because it creates lblDays; writing its text
            // earlier would throw a NullReferenceException.
            InitializeComponent();
            m_oLicense = aoLicense;
            string mLicDaysT, mLicHoursT, mLicMinsT;
            double mLicDaysD, mLicHourD, mLicMinuteD;
            // Only the Days, Hours and Minutes parts of DaysLeft are shown, so 2 days 5 hours 30
            // minutes reads "2 Days, 5 Hours, and 30 Minutes."
            mLicDaysT = m_oLicense.DaysLeft.Days.ToString();
            mLicHoursT = m_oLicense.DaysLeft.Hours.ToString();
            mLicMinsT = m_oLicense.DaysLeft.Minutes.ToString();
            mLicDaysD = Math.Truncate(Convert.ToDouble(mLicDaysT));
            mLicHourD = Math.Truncate(Convert.ToDouble(mLicHoursT));
            mLicMinuteD = Math.Truncate(Convert.ToDouble(mLicMinsT));
            lblDays.Text = mLicDaysD.ToString() + " Days, " + mLicHourD.ToString() + " Hours, and " + mLicMinuteD.ToString() + " Minutes.";
        }

        private void LicenseForm_Load(object sender, EventArgs e)
        {
            tbxSysInfo.Text = m_oLicense.SystemInfo;

        }

        public string UnlockKey
        {
            get
            {
                // Removes the line breaks and spaces that pasting into this multiline box can add;
                // tabs are kept.
                return this.txtUnlockKey.Text.Replace("\n", "").Replace("\r", "").Replace(" ", "");
            }
        }

        public string ActivationKey
        {
            get
            {
                return this.txtActivationKey.Text.Replace("\n", "").Replace("\r", "").Replace(" ", "");
            }
        }

        private void cmdActivateAndFill_Click(object sender, EventArgs e)
        {
            if (this.txtUnlockKey.Text.Trim() != String.Empty)
            {
                // Only Trim is applied here, so inner spaces and line breaks stay, unlike in the
                // UnlockKey property.
                m_oLicense.UnlockKey = this.txtUnlockKey.Text.Trim();
                ActivationService activationService = new ActivationService();
                try
                {
                    string activationKey = activationService.ActivateProductGetKey(m_oLicense.ProductID, true);
                    // A null key leaves the box unchanged and shows no message.
                    if (activationKey != null)
                    {
                        this.txtActivationKey.Text = activationKey;
                        MessageBox.Show("Activation Key has been succesfully generated and passed to the correspondent text box. Click OK to continue.");
                    }
                }
                catch (Exception exc)
                {
                    // Shows the full exception text instead of letting the failure escape the
                    // click handler.
                    MessageBox.Show("Exception during activation:\n" + exc.ToString());
                }
            }
            else
            {
                MessageBox.Show("Enter Unlock Key to be able activate product");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout; only the Click and Load handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LicenseForm));
            this.lblDays = new System.Windows.Forms.Label();
            this.lblLicExpLabel = new System.Windows.Forms.Label();
            this.cmdOK = new System.Windows.Forms.Button();
            this.txtUnlockKey = new System.Windows.Forms.TextBox();
            this.lblLicInfo = new System.Windows.Forms.Label();
            this.lblLicActKey = new System.Windows.Forms.Label();
            this.txtActivationKey = new System.Windows.Forms.TextBox();
            this.cmdActivateAndFill = new System.Windows.Forms.Button();
            this.tbxSysInfo = new System.Windows.Forms.TextBox();
            this.lblLicActCode = new System.Windows.Forms.Label();
            this.lblLicUnlockKey = new System.Windows.Forms.Label();
            this.lblLicEvalRemainingLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblDays
            // 
            this.lblDays.AutoSize = true;
            this.lblDays.Location = new System.Drawing.Point(177, 49);
            this.lblDays.Name = "lblDays";
            this.lblDays.Size = new System.Drawing.Size(141, 13);
            this.lblDays.TabIndex = 0;
            this.lblDays.Text = "days, hours, and minutes left";
            // 
            // lblLicExpLabel
            // 
            this.lblLicExpLabel.AutoSize = true;
            this.lblLicExpLabel.Location = new System.Drawing.Point(4, 49);
            this.lblLicExpLabel.Name = "lblLicExpLabel";
            this.lblLicExpLabel.Size = new System.Drawing.Size(176, 13);
            this.lblLicExpLabel.TabIndex = 0;
            this.lblLicExpLabel.Text = "Your temporary license will expire in ";
            // 
            // cmdOK
            // 
            this.cmdOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.cmdOK.Location = new System.Drawing.Point(338, 278);
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.Size = new System.Drawing.Size(75, 23);
            this.cmdOK.TabIndex = 4;
            this.cmdOK.Text = "OK";
            // 
            // txtUnlockKey
            // 
            this.txtUnlockKey.Location = new System.Drawing.Point(107, 69);
            this.txtUnlockKey.Multiline = true;
            this.txtUnlockKey.Name = "txtUnlockKey";
            this.txtUnlockKey.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtUnlockKey.Size = new System.Drawing.Size(639, 51);
            this.txtUnlockKey.TabIndex = 1;
            // 
            // lblLicInfo
            // 
            this.lblLicInfo.Location = new System.Drawing.Point(4, 0);
            this.lblLicInfo.Name = "lblLicInfo";
            this.lblLicInfo.Size = new System.Drawing.Size(742, 47);
            this.lblLicInfo.TabIndex = 0;
            this.lblLicInfo.Text = resources.GetString("lblLicInfo.Text");
            this.lblLicInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLicActKey
            // 
            this.lblLicActKey.AutoSize = true;
            this.lblLicActKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLicActKey.Location = new System.Drawing.Point(12, 129);
            this.lblLicActKey.Name = "lblLicActKey";
            this.lblLicActKey.Size = new System.Drawing.Size(93, 13);
            this.lblLicActKey.TabIndex = 0;
            this.lblLicActKey.Text = "Activation Key:";
            // 
            // txtActivationKey
            // 
            this.txtActivationKey.Location = new System.Drawing.Point(107, 126);
            this.txtActivationKey.Multiline = true;
            this.txtActivationKey.Name = "txtActivationKey";
            this.txtActivationKey.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtActivationKey.Size = new System.Drawing.Size(639, 120);
            this.txtActivationKey.TabIndex = 2;
            // 
            // cmdActivateAndFill
            // 
            this.cmdActivateAndFill.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdActivateAndFill.Location = new System.Drawing.Point(15, 166);
            this.cmdActivateAndFill.Name = "cmdActivateAndFill";
            this.cmdActivateAndFill.Size = new System.Drawing.Size(80, 58);
            this.cmdActivateAndFill.TabIndex = 3;
            this.cmdActivateAndFill.Text = "Activate";
            this.cmdActivateAndFill.UseVisualStyleBackColor = true;
            this.cmdActivateAndFill.Click += new System.EventHandler(this.cmdActivateAndFill_Click);
            // 
            // tbxSysInfo
            // 
            this.tbxSysInfo.BackColor = System.Drawing.SystemColors.Window;
            this.tbxSysInfo.Location = new System.Drawing.Point(107, 252);
            this.tbxSysInfo.Name = "tbxSysInfo";
            this.tbxSysInfo.ReadOnly = true;
            this.tbxSysInfo.Size = new System.Drawing.Size(639, 20);
            this.tbxSysInfo.TabIndex = 0;
            this.tbxSysInfo.TabStop = false;
            // 
            // lblLicActCode
            // 
            this.lblLicActCode.AutoSize = true;
            this.lblLicActCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLicActCode.Location = new System.Drawing.Point(4, 255);
            this.lblLicActCode.Name = "lblLicActCode";
            this.lblLicActCode.Size = new System.Drawing.Size(101, 13);
            this.lblLicActCode.TabIndex = 0;
            this.lblLicActCode.Text = "Activation Code:";
            // 
            // lblLicUnlockKey
            // 
            this.lblLicUnlockKey.AutoSize = true;
            this.lblLicUnlockKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLicUnlockKey.Location = new System.Drawing.Point(29, 72);
            this.lblLicUnlockKey.Name = "lblLicUnlockKey";
            this.lblLicUnlockKey.Size = new System.Drawing.Size(76, 13);
            this.lblLicUnlockKey.TabIndex = 0;
            this.lblLicUnlockKey.Text = "Unlock Key:";
            // 
            // lblLicEvalRemainingLabel
            // 
            this.lblLicEvalRemainingLabel.AutoSize = true;
            this.lblLicEvalRemainingLabel.Location = new System.Drawing.Point(345, 49);
            this.lblLicEvalRemainingLabel.Name = "lblLicEvalRemainingLabel";
            this.lblLicEvalRemainingLabel.Size = new System.Drawing.Size(228, 13);
            this.lblLicEvalRemainingLabel.TabIndex = 0;
            this.lblLicEvalRemainingLabel.Text = "---> (Evaluation time remaining on this software)";
            this.lblLicEvalRemainingLabel.Visible = false;
            // 
            // LicenseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(750, 307);
            this.Controls.Add(this.lblLicEvalRemainingLabel);
            this.Controls.Add(this.lblLicUnlockKey);
            this.Controls.Add(this.lblLicActCode);
            this.Controls.Add(this.tbxSysInfo);
            this.Controls.Add(this.cmdActivateAndFill);
            this.Controls.Add(this.lblLicActKey);
            this.Controls.Add(this.txtActivationKey);
            this.Controls.Add(this.lblDays);
            this.Controls.Add(this.lblLicExpLabel);
            this.Controls.Add(this.cmdOK);
            this.Controls.Add(this.txtUnlockKey);
            this.Controls.Add(this.lblLicInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LicenseForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "The Electricians Tool Pouch Licensing";
            this.Load += new System.EventHandler(this.LicenseForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
