namespace Melromex.UserControls
{
    partial class CaseConnect
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.CheckBox cbxExternalGovernment;
        private System.Windows.Forms.CheckBox cbxExternalLawEnforcement;
        private System.Windows.Forms.CheckBox cbxInternalParent;
        private System.Windows.Forms.CheckBox cbxInternalAccount;
        private System.Windows.Forms.CheckBox cbxEnable;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbxExternalGovernment = new System.Windows.Forms.CheckBox();
            this.cbxExternalLawEnforcement = new System.Windows.Forms.CheckBox();
            this.cbxInternalParent = new System.Windows.Forms.CheckBox();
            this.cbxInternalAccount = new System.Windows.Forms.CheckBox();
            this.cbxEnable = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // cbxExternalGovernment
            // 
            this.cbxExternalGovernment.AutoSize = true;
            this.cbxExternalGovernment.BackColor = System.Drawing.Color.Transparent;
            this.cbxExternalGovernment.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbxExternalGovernment.Location = new System.Drawing.Point(482, 27);
            this.cbxExternalGovernment.Name = "cbxExternalGovernment";
            this.cbxExternalGovernment.Size = new System.Drawing.Size(166, 18);
            this.cbxExternalGovernment.TabIndex = 9;
            this.cbxExternalGovernment.Text = "External (Other Government)";
            this.cbxExternalGovernment.UseVisualStyleBackColor = false;
            this.cbxExternalGovernment.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // cbxExternalLawEnforcement
            // 
            this.cbxExternalLawEnforcement.AutoSize = true;
            this.cbxExternalLawEnforcement.BackColor = System.Drawing.Color.Transparent;
            this.cbxExternalLawEnforcement.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbxExternalLawEnforcement.Location = new System.Drawing.Point(299, 27);
            this.cbxExternalLawEnforcement.Name = "cbxExternalLawEnforcement";
            this.cbxExternalLawEnforcement.Size = new System.Drawing.Size(191, 18);
            this.cbxExternalLawEnforcement.TabIndex = 8;
            this.cbxExternalLawEnforcement.Text = "External (Other Law Enforcement)";
            this.cbxExternalLawEnforcement.UseVisualStyleBackColor = false;
            this.cbxExternalLawEnforcement.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // cbxInternalParent
            // 
            this.cbxInternalParent.AutoSize = true;
            this.cbxInternalParent.BackColor = System.Drawing.Color.Transparent;
            this.cbxInternalParent.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbxInternalParent.Location = new System.Drawing.Point(133, 27);
            this.cbxInternalParent.Name = "cbxInternalParent";
            this.cbxInternalParent.Size = new System.Drawing.Size(176, 18);
            this.cbxInternalParent.TabIndex = 7;
            this.cbxInternalParent.Text = "Internal to my Parent Company";
            this.cbxInternalParent.UseVisualStyleBackColor = false;
            this.cbxInternalParent.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // cbxInternalAccount
            // 
            this.cbxInternalAccount.AutoSize = true;
            this.cbxInternalAccount.BackColor = System.Drawing.Color.Transparent;
            this.cbxInternalAccount.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbxInternalAccount.Location = new System.Drawing.Point(3, 27);
            this.cbxInternalAccount.Name = "cbxInternalAccount";
            this.cbxInternalAccount.Size = new System.Drawing.Size(138, 18);
            this.cbxInternalAccount.TabIndex = 6;
            this.cbxInternalAccount.Text = "Internal to my Account";
            this.cbxInternalAccount.UseVisualStyleBackColor = false;
            this.cbxInternalAccount.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // cbxEnable
            // 
            this.cbxEnable.AutoSize = true;
            this.cbxEnable.BackColor = System.Drawing.Color.Transparent;
            this.cbxEnable.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbxEnable.Location = new System.Drawing.Point(3, 3);
            this.cbxEnable.Name = "cbxEnable";
            this.cbxEnable.Size = new System.Drawing.Size(259, 18);
            this.cbxEnable.TabIndex = 5;
            this.cbxEnable.Text = "Enable Case Deconfliction Opt-in for this Search";
            this.cbxEnable.UseVisualStyleBackColor = false;
            this.cbxEnable.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // CaseConnect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.cbxExternalGovernment);
            this.Controls.Add(this.cbxExternalLawEnforcement);
            this.Controls.Add(this.cbxInternalParent);
            this.Controls.Add(this.cbxInternalAccount);
            this.Controls.Add(this.cbxEnable);
            this.Name = "CaseConnect";
            this.Size = new System.Drawing.Size(641, 46);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
