/*
 * Shows the About dialog, a fixed tool window with a bordered info panel and a credits row
 * underneath. The constructor builds every control in InitializeComponent and then applies the
 * shared background color through SWSettings. On Load, the version label takes its text from
 * SWInfo and the OK button gets focus. Each link handler passes one SWInfo value to Process.Start.
 * The OK button is both the accept button and the cancel button, so Enter and Escape also dismiss
 * the window.
 */
using System;
using System.Windows.Forms;

namespace zalnoTec
{
    /// <summary>
    /// About.
    /// </summary>
    public class About : System.Windows.Forms.Form
    {
        private System.Windows.Forms.PictureBox pictureBoxLogoPortableMp3;
        private System.Windows.Forms.Label labelCredits;
        private System.Windows.Forms.LinkLabel linkLabelLame;
        private System.Windows.Forms.LinkLabel linkLabelUltraID3;
        private System.Windows.Forms.Label labelLame;
        private System.Windows.Forms.Label labelUltraID3;
        private System.Windows.Forms.Label labelUltraID3Version;
        private System.Windows.Forms.Label labelLameVersion;
        private System.Windows.Forms.Label labelProductNameTxt;
        private System.Windows.Forms.Label labelVersionTxt;
        private System.Windows.Forms.Label labelCopyrightTxt;
        private System.Windows.Forms.Label labelCompanyTxt;
        private System.Windows.Forms.LinkLabel linkLabelCopyright;
        private System.Windows.Forms.Label labelWebsite;
        private System.Windows.Forms.Label labelEmail;
        private System.Windows.Forms.LinkLabel linkLabelWeldaNiaWebSite;
        private System.Windows.Forms.LinkLabel linkLabelEmailWeldaNia;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Label labelRegistered;
        private System.Windows.Forms.LinkLabel linkLabelCompany;
        private System.Windows.Forms.Label labelProduct;
        private System.Windows.Forms.Label labelVersion;
        private System.Windows.Forms.Panel panelInfo;
        private System.Windows.Forms.Label labelThankYou;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelLicensedTxt;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit dispose and only when one exists;
            // base.Dispose still runs on both paths.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region [ Windows Form Designer generated code ]
        /// <summary>
        /// Layout is suspended while the controls are created and resumed at the end. Controls
        /// added to panelInfo are placed relative to the panel. The panel starts at y=5 and is 187
        /// tall, so it ends at y=192, and the credits row sits just below it at y=195.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelCredits = new System.Windows.Forms.Label();
            this.linkLabelLame = new System.Windows.Forms.LinkLabel();
            this.linkLabelUltraID3 = new System.Windows.Forms.LinkLabel();
            this.labelLame = new System.Windows.Forms.Label();
            this.labelUltraID3 = new System.Windows.Forms.Label();
            this.labelUltraID3Version = new System.Windows.Forms.Label();
            this.labelLameVersion = new System.Windows.Forms.Label();
            this.labelProductNameTxt = new System.Windows.Forms.Label();
            this.labelVersionTxt = new System.Windows.Forms.Label();
            this.labelCopyrightTxt = new System.Windows.Forms.Label();
            this.labelCompanyTxt = new System.Windows.Forms.Label();
            this.linkLabelCopyright = new System.Windows.Forms.LinkLabel();
            this.labelWebsite = new System.Windows.Forms.Label();
            this.labelEmail = new System.Windows.Forms.Label();
            this.linkLabelWeldaNiaWebSite = new System.Windows.Forms.LinkLabel();
            this.linkLabelEmailWeldaNia = new System.Windows.Forms.LinkLabel();
            this.buttonOk = new System.Windows.Forms.Button();
            this.labelRegistered = new System.Windows.Forms.Label();
            this.linkLabelCompany = new System.Windows.Forms.LinkLabel();
            this.labelProduct = new System.Windows.Forms.Label();
            this.labelVersion = new System.Windows.Forms.Label();
            this.panelInfo = new System.Windows.Forms.Panel();
            this.labelLicensedTxt = new System.Windows.Forms.Label();
            this.pictureBoxLogoPortableMp3 = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelThankYou = new System.Windows.Forms.Label();
            this.panelInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogoPortableMp3)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelCredits
            // 
            this.labelCredits.AutoSize = true;
            this.labelCredits.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCredits.Location = new System.Drawing.Point(3, 195);
            this.labelCredits.Name = "labelCredits";
            this.labelCredits.Size = new System.Drawing.Size(42, 12);
            this.labelCredits.TabIndex = 20;
            this.labelCredits.Text = "Credits";
            // 
            // linkLabelLame
            // 
            this.linkLabelLame.AutoSize = true;
            this.linkLabelLame.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelLame.Location = new System.Drawing.Point(110, 195);
            this.linkLabelLame.Name = "linkLabelLame";
            this.linkLabelLame.Size = new System.Drawing.Size(39, 12);
            this.linkLabelLame.TabIndex = 7;
            this.linkLabelLame.TabStop = true;
            this.linkLabelLame.Text = "Website";
            this.linkLabelLame.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelLame_LinkClicked);
            // 
            // linkLabelUltraID3
            // 
            this.linkLabelUltraID3.AutoSize = true;
            this.linkLabelUltraID3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelUltraID3.Location = new System.Drawing.Point(250, 195);
            this.linkLabelUltraID3.Name = "linkLabelUltraID3";
            this.linkLabelUltraID3.Size = new System.Drawing.Size(39, 12);
            this.linkLabelUltraID3.TabIndex = 8;
            this.linkLabelUltraID3.TabStop = true;
            this.linkLabelUltraID3.Text = "Website";
            this.linkLabelUltraID3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelUltraID3_LinkClicked);
            // 
            // labelLame
            // 
            this.labelLame.AutoSize = true;
            this.labelLame.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLame.Location = new System.Drawing.Point(44, 195);
            this.labelLame.Name = "labelLame";
            this.labelLame.Size = new System.Drawing.Size(28, 12);
            this.labelLame.TabIndex = 21;
            this.labelLame.Text = "Lame";
            // 
            // labelUltraID3
            // 
            this.labelUltraID3.AutoSize = true;
            this.labelUltraID3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUltraID3.Location = new System.Drawing.Point(149, 195);
            this.labelUltraID3.Name = "labelUltraID3";
            this.labelUltraID3.Size = new System.Drawing.Size(52, 12);
            this.labelUltraID3.TabIndex = 23;
            this.labelUltraID3.Text = "UltraID3Lib";
            // 
            // labelUltraID3Version
            // 
            this.labelUltraID3Version.AutoSize = true;
            this.labelUltraID3Version.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUltraID3Version.Location = new System.Drawing.Point(202, 195);
            this.labelUltraID3Version.Name = "labelUltraID3Version";
            this.labelUltraID3Version.Size = new System.Drawing.Size(47, 12);
            this.labelUltraID3Version.TabIndex = 24;
            this.labelUltraID3Version.Text = "v 0.9.5.10";
            // 
            // labelLameVersion
            // 
            this.labelLameVersion.AutoSize = true;
            this.labelLameVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLameVersion.Location = new System.Drawing.Point(73, 195);
            this.labelLameVersion.Name = "labelLameVersion";
            this.labelLameVersion.Size = new System.Drawing.Size(39, 12);
            this.labelLameVersion.TabIndex = 22;
            this.labelLameVersion.Text = "v 3.98.2";
            // 
            // labelProductNameTxt
            // 
            this.labelProductNameTxt.AutoSize = true;
            this.labelProductNameTxt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelProductNameTxt.Location = new System.Drawing.Point(97, 32);
            this.labelProductNameTxt.Name = "labelProductNameTxt";
            this.labelProductNameTxt.Size = new System.Drawing.Size(53, 14);
            this.labelProductNameTxt.TabIndex = 4;
            this.labelProductNameTxt.Text = "Product:";
            // 
            // labelVersionTxt
            // 
            this.labelVersionTxt.AutoSize = true;
            this.labelVersionTxt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVersionTxt.Location = new System.Drawing.Point(97, 51);
            this.labelVersionTxt.Name = "labelVersionTxt";
            this.labelVersionTxt.Size = new System.Drawing.Size(54, 14);
            this.labelVersionTxt.TabIndex = 5;
            this.labelVersionTxt.Text = "Version:";
            // 
            // labelCopyrightTxt
            // 
            this.labelCopyrightTxt.AutoSize = true;
            this.labelCopyrightTxt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCopyrightTxt.Location = new System.Drawing.Point(97, 70);
            this.labelCopyrightTxt.Name = "labelCopyrightTxt";
            this.labelCopyrightTxt.Size = new System.Drawing.Size(64, 14);
            this.labelCopyrightTxt.TabIndex = 6;
            this.labelCopyrightTxt.Text = "Copyright:";
            // 
            // labelCompanyTxt
            // 
            this.labelCompanyTxt.AutoSize = true;
            this.labelCompanyTxt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCompanyTxt.Location = new System.Drawing.Point(97, 89);
            this.labelCompanyTxt.Name = "labelCompanyTxt";
            this.labelCompanyTxt.Size = new System.Drawing.Size(62, 14);
            this.labelCompanyTxt.TabIndex = 7;
            this.labelCompanyTxt.Text = "Company:";
            // 
            // linkLabelCopyright
            // 
            this.linkLabelCopyright.AutoSize = true;
            this.linkLabelCopyright.Location = new System.Drawing.Point(173, 71);
            this.linkLabelCopyright.Name = "linkLabelCopyright";
            this.linkLabelCopyright.Size = new System.Drawing.Size(32, 13);
            this.linkLabelCopyright.TabIndex = 3;
            this.linkLabelCopyright.TabStop = true;
            this.linkLabelCopyright.Text = "weldania";
            this.linkLabelCopyright.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelCopyright_LinkClicked);
            // 
            // labelWebsite
            // 
            this.labelWebsite.AutoSize = true;
            this.labelWebsite.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWebsite.Location = new System.Drawing.Point(97, 108);
            this.labelWebsite.Name = "labelWebsite";
            this.labelWebsite.Size = new System.Drawing.Size(55, 14);
            this.labelWebsite.TabIndex = 43;
            this.labelWebsite.Text = "Website:";
            // 
            // labelEmail
            // 
            this.labelEmail.AutoSize = true;
            this.labelEmail.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEmail.Location = new System.Drawing.Point(97, 127);
            this.labelEmail.Name = "labelEmail";
            this.labelEmail.Size = new System.Drawing.Size(39, 14);
            this.labelEmail.TabIndex = 44;
            this.labelEmail.Text = "Email:";
            // 
            // linkLabelWeldaNiaWebSite
            // 
            this.linkLabelWeldaNiaWebSite.AutoSize = true;
            this.linkLabelWeldaNiaWebSite.Location = new System.Drawing.Point(173, 109);
            this.linkLabelWeldaNiaWebSite.Name = "linkLabelWeldaNiaWebSite";
            this.linkLabelWeldaNiaWebSite.Size = new System.Drawing.Size(77, 13);
            this.linkLabelWeldaNiaWebSite.TabIndex = 5;
            this.linkLabelWeldaNiaWebSite.TabStop = true;
            this.linkLabelWeldaNiaWebSite.Text = "www.vendor.example";
            this.linkLabelWeldaNiaWebSite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelWeldaNiaWebSite_LinkClicked);
            // 
            // linkLabelEmailWeldaNia
            // 
            this.linkLabelEmailWeldaNia.AutoSize = true;
            this.linkLabelEmailWeldaNia.Location = new System.Drawing.Point(173, 128);
            this.linkLabelEmailWeldaNia.Name = "linkLabelEmailWeldaNia";
            this.linkLabelEmailWeldaNia.Size = new System.Drawing.Size(97, 13);
            this.linkLabelEmailWeldaNia.TabIndex = 6;
            this.linkLabelEmailWeldaNia.TabStop = true;
            this.linkLabelEmailWeldaNia.Text = "contact@vendor.example";
            this.linkLabelEmailWeldaNia.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelEmailWeldaNia_LinkClicked);
            // 
            // buttonOk
            // 
            this.buttonOk.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonOk.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonOk.Location = new System.Drawing.Point(7, 152);
            this.buttonOk.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(75, 22);
            this.buttonOk.TabIndex = 2;
            this.buttonOk.Text = "OK";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // labelRegistered
            // 
            this.labelRegistered.AutoSize = true;
            this.labelRegistered.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRegistered.Location = new System.Drawing.Point(156, 157);
            this.labelRegistered.Name = "labelRegistered";
            this.labelRegistered.Size = new System.Drawing.Size(51, 13);
            this.labelRegistered.TabIndex = 49;
            this.labelRegistered.Text = "Freeware";
            // 
            // linkLabelCompany
            // 
            this.linkLabelCompany.AutoSize = true;
            this.linkLabelCompany.Location = new System.Drawing.Point(173, 90);
            this.linkLabelCompany.Name = "linkLabelCompany";
            this.linkLabelCompany.Size = new System.Drawing.Size(32, 13);
            this.linkLabelCompany.TabIndex = 4;
            this.linkLabelCompany.TabStop = true;
            this.linkLabelCompany.Text = "weldania";
            this.linkLabelCompany.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelCompany_LinkClicked);
            // 
            // labelProduct
            // 
            this.labelProduct.AutoSize = true;
            this.labelProduct.Location = new System.Drawing.Point(173, 33);
            this.labelProduct.Name = "labelProduct";
            this.labelProduct.Size = new System.Drawing.Size(70, 13);
            this.labelProduct.TabIndex = 52;
            this.labelProduct.Text = "SeldaTix";
            // 
            // labelVersion
            // 
            this.labelVersion.AutoSize = true;
            this.labelVersion.Location = new System.Drawing.Point(173, 52);
            this.labelVersion.Name = "labelVersion";
            this.labelVersion.Size = new System.Drawing.Size(81, 13);
            this.labelVersion.TabIndex = 53;
            this.labelVersion.Text = "SWInfo.Version";
            // 
            // panelInfo
            // 
            this.panelInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelInfo.Controls.Add(this.labelRegistered);
            this.panelInfo.Controls.Add(this.labelLicensedTxt);
            this.panelInfo.Controls.Add(this.labelVersion);
            this.panelInfo.Controls.Add(this.labelProduct);
            this.panelInfo.Controls.Add(this.linkLabelCompany);
            this.panelInfo.Controls.Add(this.linkLabelEmailWeldaNia);
            this.panelInfo.Controls.Add(this.buttonOk);
            this.panelInfo.Controls.Add(this.pictureBoxLogoPortableMp3);
            this.panelInfo.Controls.Add(this.linkLabelWeldaNiaWebSite);
            this.panelInfo.Controls.Add(this.labelEmail);
            this.panelInfo.Controls.Add(this.labelWebsite);
            this.panelInfo.Controls.Add(this.linkLabelCopyright);
            this.panelInfo.Controls.Add(this.labelCompanyTxt);
            this.panelInfo.Controls.Add(this.labelCopyrightTxt);
            this.panelInfo.Controls.Add(this.labelVersionTxt);
            this.panelInfo.Controls.Add(this.labelProductNameTxt);
            this.panelInfo.Controls.Add(this.panel1);
            this.panelInfo.Location = new System.Drawing.Point(5, 5);
            this.panelInfo.Name = "panelInfo";
            this.panelInfo.Size = new System.Drawing.Size(284, 187);
            this.panelInfo.TabIndex = 51;
            // 
            // labelLicensedTxt
            // 
            this.labelLicensedTxt.AutoSize = true;
            this.labelLicensedTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLicensedTxt.Location = new System.Drawing.Point(96, 157);
            this.labelLicensedTxt.Name = "labelLicensedTxt";
            this.labelLicensedTxt.Size = new System.Drawing.Size(61, 13);
            this.labelLicensedTxt.TabIndex = 48;
            this.labelLicensedTxt.Text = "Registered:";
            // 
            // pictureBoxLogoPortableMp3
            // 
            this.pictureBoxLogoPortableMp3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxLogoPortableMp3.Image = ((System.Drawing.Image)(zalnoTec.Properties.Resources.yaciblogotransparent));
            this.pictureBoxLogoPortableMp3.Location = new System.Drawing.Point(6, 6);
            this.pictureBoxLogoPortableMp3.Name = "pictureBoxLogoPortableMp3";
            this.pictureBoxLogoPortableMp3.Size = new System.Drawing.Size(75, 77);
            this.pictureBoxLogoPortableMp3.TabIndex = 0;
            this.pictureBoxLogoPortableMp3.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.labelThankYou);
            this.panel1.Location = new System.Drawing.Point(100, 6);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(170, 19);
            this.panel1.TabIndex = 56;
            // 
            // labelThankYou
            // 
            this.labelThankYou.AutoSize = true;
            this.labelThankYou.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelThankYou.Location = new System.Drawing.Point(29, 2);
            this.labelThankYou.Name = "labelThankYou";
            this.labelThankYou.Size = new System.Drawing.Size(103, 13);
            this.labelThankYou.TabIndex = 55;
            this.labelThankYou.Text = "Software information";
            // 
            // About
            // 
            this.AcceptButton = this.buttonOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.buttonOk;
            this.ClientSize = new System.Drawing.Size(294, 210);
            this.Controls.Add(this.labelCredits);
            this.Controls.Add(this.panelInfo);
            this.Controls.Add(this.labelLame);
            this.Controls.Add(this.labelLameVersion);
            this.Controls.Add(this.labelUltraID3Version);
            this.Controls.Add(this.linkLabelLame);
            this.Controls.Add(this.linkLabelUltraID3);
            this.Controls.Add(this.labelUltraID3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "About";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "                                         About";
            this.Load += new System.EventHandler(this.About_Load);
            this.panelInfo.ResumeLayout(false);
            this.panelInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogoPortableMp3)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        /// <summary>
        /// Stays null unless something assigns it, which is why Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Constructor.
        /// </summary>
        public About()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            //
            // Customize interface
            //
            SWSettings.SetFormBgColor(this);
        } // About

        #region [ Private methods ]
        
        /// <summary>
        /// buttonOk has DialogResult Cancel, so a modal caller gets Cancel back when this closes
        /// the form.
        /// </summary>
        private void buttonOk_Click(object sender, System.EventArgs e)
        {
            Close();
        } //buttonOk_Click

        private void linkLabelCopyright_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The empty catch swallows any launch failure, so a bad link or missing handler leaves
            // the dialog open instead of crashing it.
            try { System.Diagnostics.Process.Start(SWInfo.LinkWeldaNia); } catch { }
        } //linkLabelCopyright_LinkClicked

        private void linkLabelCompany_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try { System.Diagnostics.Process.Start(SWInfo.LinkWeldaNia); } catch { }
        } //linkLabelCompany_LinkClicked

        private void linkLabelWeldaNiaWebSite_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            try { System.Diagnostics.Process.Start(SWInfo.LinkWeldaNia); } catch { }
        } //linkLabelWeldaNiaWebSite_LinkClicked

        private void linkLabelEmailWeldaNia_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Same launch pattern as the website links, but it passes the contact value instead of
            // a web address.
            try { System.Diagnostics.Process.Start(SWInfo.ContactEmailWeldania); } catch { }
        } //linkLabelEmailWeldaNia_LinkClicked

        private void linkLabelLame_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            try { System.Diagnostics.Process.Start(SWInfo.LinkLame); } catch { }
        } //linkLabelLame_LinkClicked

        private void linkLabelUltraID3_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The UltraID3Lib credit opens SWInfo.LinkHundredMilesSoftware rather than a link
            // named for that library.
            try { System.Diagnostics.Process.Start(SWInfo.LinkHundredMilesSoftware); } catch { }
        } //linkLabelUltraID3_LinkClicked

        private void About_Load(object sender, System.EventArgs e)
        {
            // Overwrites the placeholder text set in the designer with the real version string at
            // load time.
            labelVersion.Text = SWInfo.Version;
            // Puts focus on OK so that Space or Enter acts on it as soon as the window appears.
            buttonOk.Select();
        } //About_Load
        #endregion

    } //class About
} //namespace zalnoTec
