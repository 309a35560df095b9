namespace GiftManager.Screens
{
    partial class MyProfileScreen
    {
        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.titleLabel = new System.Windows.Forms.Label();
            this.会社名Label = new System.Windows.Forms.Label();
            this.会社名TextBox = new System.Windows.Forms.TextBox();
            this.担当者名Label = new System.Windows.Forms.Label();
            this.担当者名TextBox = new System.Windows.Forms.TextBox();
            this.郵便番号Label = new System.Windows.Forms.Label();
            this.郵便番号TextBox = new System.Windows.Forms.TextBox();
            this.住所1Label = new System.Windows.Forms.Label();
            this.住所1TextBox = new System.Windows.Forms.TextBox();
            this.住所2Label = new System.Windows.Forms.Label();
            this.住所2TextBox = new System.Windows.Forms.TextBox();
            this.電話番号Label = new System.Windows.Forms.Label();
            this.電話番号TextBox = new System.Windows.Forms.TextBox();
            this.FAXLabel = new System.Windows.Forms.Label();
            this.FAXTextBox = new System.Windows.Forms.TextBox();
            this.メールアドレスLabel = new System.Windows.Forms.Label();
            this.メールアドレスTextBox = new System.Windows.Forms.TextBox();
            this.URLLabel = new System.Windows.Forms.Label();
            this.URLTextBox = new System.Windows.Forms.TextBox();
            this.saveButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // titleLabel
            // 
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.titleLabel.Location = new System.Drawing.Point(20, 16);
            this.titleLabel.Text = "マイプロフィール";
            // 
            // 会社名Label
            // 
            this.会社名Label.Name = "会社名Label";
            this.会社名Label.AutoSize = true;
            this.会社名Label.Location = new System.Drawing.Point(40, 68);
            this.会社名Label.Text = "会社名";
            // 
            // 会社名TextBox
            // 
            this.会社名TextBox.Name = "会社名TextBox";
            this.会社名TextBox.Location = new System.Drawing.Point(200, 64);
            this.会社名TextBox.Size = new System.Drawing.Size(400, 30);
            // 
            // 担当者名Label
            // 
            this.担当者名Label.Name = "担当者名Label";
            this.担当者名Label.AutoSize = true;
            this.担当者名Label.Location = new System.Drawing.Point(40, 112);
            this.担当者名Label.Text = "担当者名";
            // 
            // 担当者名TextBox
            // 
            this.担当者名TextBox.Name = "担当者名TextBox";
            this.担当者名TextBox.Location = new System.Drawing.Point(200, 108);
            this.担当者名TextBox.Size = new System.Drawing.Size(400, 30);
            // 
            // 郵便番号Label
            // 
            this.郵便番号Label.Name = "郵便番号Label";
            this.郵便番号Label.AutoSize = true;
            this.郵便番号Label.Location = new System.Drawing.Point(40, 156);
            this.郵便番号Label.Text = "郵便番号";
            // 
            // 郵便番号TextBox
            // 
            this.郵便番号TextBox.Name = "郵便番号TextBox";
            this.郵便番号TextBox.Location = new System.Drawing.Point(200, 152);
            this.郵便番号TextBox.Size = new System.Drawing.Size(400, 30);
            this.郵便番号TextBox.TextChanged += new System.EventHandler(this.郵便番号TextBox_TextChanged);
            // 
            // 住所1Label
            // 
            this.住所1Label.Name = "住所1Label";
            this.住所1Label.AutoSize = true;
            this.住所1Label.Location = new System.Drawing.Point(40, 200);
            this.住所1Label.Text = "住所1";
            // 
            // 住所1TextBox
            // 
            this.住所1TextBox.Name = "住所1TextBox";
            this.住所1TextBox.Location = new System.Drawing.Point(200, 196);
            this.住所1TextBox.Size = new System.Drawing.Size(400, 30);
            // 
            // 住所2Label
            // 
            this.住所2Label.Name = "住所2Label";
            this.住所2Label.AutoSize = true;
            this.住所2Label.Location = new System.Drawing.Point(40, 244);
            this.住所2Label.Text = "住所2";
            // 
            // 住所2TextBox
            // 
            this.住所2TextBox.Name = "住所2TextBox";
            this.住所2TextBox.Location = new System.Drawing.Point(200, 240);
            this.住所2TextBox.Size = new System.Drawing.Size(400, 30);
            // 
            // 電話番号Label
            // 
            this.電話番号Label.Name = "電話番号Label";
            this.電話番号Label.AutoSize = true;
            this.電話番号Label.Location = new System.Drawing.Point(40, 288);
            this.電話番号Label.Text = "電話番号";
            // 
            // 電話番号TextBox
            // 
            this.電話番号TextBox.Name = "電話番号TextBox";
            this.電話番号TextBox.Location = new System.Drawing.Point(200, 284);
            this.電話番号TextBox.Size = new System.Drawing.Size(400, 30);
            // 
            // FAXLabel
            // 
            this.FAXLabel.Name = "FAXLabel";
            this.FAXLabel.AutoSize = true;
            this.FAXLabel.Location = new System.Drawing.Point(40, 332);
            this.FAXLabel.Text = "FAX";
            // 
            // FAXTextBox
            // 
            this.FAXTextBox.Name = "FAXTextBox";
            this.FAXTextBox.Location = new System.Drawing.Point(200, 328);
            this.FAXTextBox.Size = new System.Drawing.Size(400, 30);
            // 
            // メールアドレスLabel
            // 
            this.メールアドレスLabel.Name = "メールアドレスLabel";
            this.メールアドレスLabel.AutoSize = true;
            this.メールアドレスLabel.Location = new System.Drawing.Point(40, 376);
            this.メールアドレスLabel.Text = "メールアドレス";
            // 
            // メールアドレスTextBox
            // 
            this.メールアドレスTextBox.Name = "メールアドレスTextBox";
            this.メールアドレスTextBox.Location = new System.Drawing.Point(200, 372);
            this.メールアドレスTextBox.Size = new System.Drawing.Size(400, 30);
            // 
            // URLLabel
            // 
            this.URLLabel.Name = "URLLabel";
            this.URLLabel.AutoSize = true;
            this.URLLabel.Location = new System.Drawing.Point(40, 420);
            this.URLLabel.Text = "ホームページ";
            // 
            // URLTextBox
            // 
            this.URLTextBox.Name = "URLTextBox";
            this.URLTextBox.Location = new System.Drawing.Point(200, 416);
            this.URLTextBox.Size = new System.Drawing.Size(400, 30);
            // 
            // saveButton
            // 
            this.saveButton.Name = "saveButton";
            this.saveButton.FlatAppearance.BorderSize = 0;
            this.saveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.saveButton.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.saveButton.Image = global::GiftManager.Properties.Resources.button;
            this.saveButton.Location = new System.Drawing.Point(496, 464);
            this.saveButton.Size = new System.Drawing.Size(104, 41);
            this.saveButton.Text = "保存";
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // MyProfileScreen
            // 
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.会社名Label);
            this.Controls.Add(this.会社名TextBox);
            this.Controls.Add(this.担当者名Label);
            this.Controls.Add(this.担当者名TextBox);
            this.Controls.Add(this.郵便番号Label);
            this.Controls.Add(this.郵便番号TextBox);
            this.Controls.Add(this.住所1Label);
            this.Controls.Add(this.住所1TextBox);
            this.Controls.Add(this.住所2Label);
            this.Controls.Add(this.住所2TextBox);
            this.Controls.Add(this.電話番号Label);
            this.Controls.Add(this.電話番号TextBox);
            this.Controls.Add(this.FAXLabel);
            this.Controls.Add(this.FAXTextBox);
            this.Controls.Add(this.メールアドレスLabel);
            this.Controls.Add(this.メールアドレスTextBox);
            this.Controls.Add(this.URLLabel);
            this.Controls.Add(this.URLTextBox);
            this.Controls.Add(this.saveButton);
            this.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Name = "MyProfileScreen";
            this.Size = new System.Drawing.Size(800, 640);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.Label 会社名Label;
        private System.Windows.Forms.TextBox 会社名TextBox;
        private System.Windows.Forms.Label 担当者名Label;
        private System.Windows.Forms.TextBox 担当者名TextBox;
        private System.Windows.Forms.Label 郵便番号Label;
        private System.Windows.Forms.TextBox 郵便番号TextBox;
        private System.Windows.Forms.Label 住所1Label;
        private System.Windows.Forms.TextBox 住所1TextBox;
        private System.Windows.Forms.Label 住所2Label;
        private System.Windows.Forms.TextBox 住所2TextBox;
        private System.Windows.Forms.Label 電話番号Label;
        private System.Windows.Forms.TextBox 電話番号TextBox;
        private System.Windows.Forms.Label FAXLabel;
        private System.Windows.Forms.TextBox FAXTextBox;
        private System.Windows.Forms.Label メールアドレスLabel;
        private System.Windows.Forms.TextBox メールアドレスTextBox;
        private System.Windows.Forms.Label URLLabel;
        private System.Windows.Forms.TextBox URLTextBox;
        private System.Windows.Forms.Button saveButton;
    }
}
