namespace GiftManager
{
    partial class WarningForm
    {
        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.messageLabel = new System.Windows.Forms.Label();
            this.mailAddressLabel = new System.Windows.Forms.Label();
            this.mailAddressTextBox = new System.Windows.Forms.TextBox();
            this.licenseCodeLabel = new System.Windows.Forms.Label();
            this.licenseCodeTextBox = new System.Windows.Forms.TextBox();
            this.authenticateButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // messageLabel
            // 
            this.messageLabel.Location = new System.Drawing.Point(12, 12);
            this.messageLabel.Name = "messageLabel";
            this.messageLabel.Size = new System.Drawing.Size(400, 48);
            this.messageLabel.Text = "試用期間は30日間です。試用期間が過ぎると印刷できません。\r\nご購入いただいたメールアドレスとライセンスコードを入力して認証してください。";
            // 
            // mailAddressLabel
            // 
            this.mailAddressLabel.AutoSize = true;
            this.mailAddressLabel.Location = new System.Drawing.Point(12, 72);
            this.mailAddressLabel.Name = "mailAddressLabel";
            this.mailAddressLabel.Text = "メールアドレス";
            // 
            // mailAddressTextBox
            // 
            this.mailAddressTextBox.Location = new System.Drawing.Point(120, 69);
            this.mailAddressTextBox.Name = "mailAddressTextBox";
            this.mailAddressTextBox.Size = new System.Drawing.Size(292, 19);
            this.mailAddressTextBox.TabIndex = 0;
            // 
            // licenseCodeLabel
            // 
            this.licenseCodeLabel.AutoSize = true;
            this.licenseCodeLabel.Location = new System.Drawing.Point(12, 102);
            this.licenseCodeLabel.Name = "licenseCodeLabel";
            this.licenseCodeLabel.Text = "ライセンスコード";
            // 
            // licenseCodeTextBox
            // 
            this.licenseCodeTextBox.Location = new System.Drawing.Point(120, 99);
            this.licenseCodeTextBox.Name = "licenseCodeTextBox";
            this.licenseCodeTextBox.Size = new System.Drawing.Size(292, 19);
            this.licenseCodeTextBox.TabIndex = 1;
            // 
            // authenticateButton
            // 
            this.authenticateButton.Location = new System.Drawing.Point(322, 130);
            this.authenticateButton.Name = "authenticateButton";
            this.authenticateButton.Size = new System.Drawing.Size(90, 28);
            this.authenticateButton.TabIndex = 2;
            this.authenticateButton.Text = "認証";
            this.authenticateButton.Click += new System.EventHandler(this.authenticateButton_Click);
            // 
            // WarningForm
            // 
            this.AcceptButton = this.authenticateButton;
            this.ClientSize = new System.Drawing.Size(424, 170);
            this.Controls.Add(this.messageLabel);
            this.Controls.Add(this.mailAddressLabel);
            this.Controls.Add(this.mailAddressTextBox);
            this.Controls.Add(this.licenseCodeLabel);
            this.Controls.Add(this.licenseCodeTextBox);
            this.Controls.Add(this.authenticateButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WarningForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ライセンス認証";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label messageLabel;
        private System.Windows.Forms.Label mailAddressLabel;
        private System.Windows.Forms.TextBox mailAddressTextBox;
        private System.Windows.Forms.Label licenseCodeLabel;
        private System.Windows.Forms.TextBox licenseCodeTextBox;
        private System.Windows.Forms.Button authenticateButton;
    }
}
