namespace GiftManager.Screens
{
    partial class GreetingCardScreen
    {
        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.titleLabel = new System.Windows.Forms.Label();
            this.greetingTextBox = new System.Windows.Forms.TextBox();
            this.senderLabel = new System.Windows.Forms.Label();
            this.cardPicture = new System.Windows.Forms.PictureBox();
            this.saveButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.cardPicture)).BeginInit();
            this.SuspendLayout();
            // 
            // titleLabel
            // 
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.titleLabel.Location = new System.Drawing.Point(20, 16);
            this.titleLabel.Text = "挨拶状編集";
            // 
            // greetingTextBox
            // 
            this.greetingTextBox.Name = "greetingTextBox";
            this.greetingTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.greetingTextBox.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.greetingTextBox.Location = new System.Drawing.Point(176, 100);
            this.greetingTextBox.Multiline = true;
            this.greetingTextBox.Size = new System.Drawing.Size(448, 250);
            // 
            // senderLabel
            // 
            this.senderLabel.Name = "senderLabel";
            this.senderLabel.BackColor = System.Drawing.Color.White;
            this.senderLabel.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.senderLabel.Location = new System.Drawing.Point(176, 370);
            this.senderLabel.Size = new System.Drawing.Size(448, 30);
            this.senderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cardPicture
            // 
            this.cardPicture.Name = "cardPicture";
            this.cardPicture.Location = new System.Drawing.Point(120, 60);
            this.cardPicture.Size = new System.Drawing.Size(560, 400);
            this.cardPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            // 
            // saveButton
            // 
            this.saveButton.Name = "saveButton";
            this.saveButton.FlatAppearance.BorderSize = 0;
            this.saveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.saveButton.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.saveButton.Image = global::GiftManager.Properties.Resources.button;
            this.saveButton.Location = new System.Drawing.Point(576, 476);
            this.saveButton.Size = new System.Drawing.Size(104, 41);
            this.saveButton.Text = "保存";
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // GreetingCardScreen
            // 
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.greetingTextBox);
            this.Controls.Add(this.senderLabel);
            this.Controls.Add(this.cardPicture);
            this.Controls.Add(this.saveButton);
            this.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Name = "GreetingCardScreen";
            this.Size = new System.Drawing.Size(800, 640);
            ((System.ComponentModel.ISupportInitialize)(this.cardPicture)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.TextBox greetingTextBox;
        private System.Windows.Forms.Label senderLabel;
        private System.Windows.Forms.PictureBox cardPicture;
        private System.Windows.Forms.Button saveButton;
    }
}
