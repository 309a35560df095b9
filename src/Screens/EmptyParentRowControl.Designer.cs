namespace GiftManager.Screens
{
    partial class EmptyParentRowControl
    {
        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.titleLabel = new System.Windows.Forms.Label();
            this.nameCaption = new System.Windows.Forms.Label();
            this.nameLabel = new System.Windows.Forms.Label();
            this.addressCaption = new System.Windows.Forms.Label();
            this.postalCaption = new System.Windows.Forms.Label();
            this.postalCodeLabel = new System.Windows.Forms.Label();
            this.addressLabel = new System.Windows.Forms.Label();
            this.telCaption = new System.Windows.Forms.Label();
            this.telLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // titleLabel
            // 
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.AutoSize = true;
            this.titleLabel.Location = new System.Drawing.Point(10, 6);
            this.titleLabel.Text = "ご依頼主";
            // 
            // nameCaption
            // 
            this.nameCaption.Name = "nameCaption";
            this.nameCaption.AutoSize = true;
            this.nameCaption.Location = new System.Drawing.Point(30, 42);
            this.nameCaption.Text = "お名前";
            // 
            // nameLabel
            // 
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nameLabel.Location = new System.Drawing.Point(130, 38);
            this.nameLabel.Size = new System.Drawing.Size(400, 28);
            // 
            // addressCaption
            // 
            this.addressCaption.Name = "addressCaption";
            this.addressCaption.AutoSize = true;
            this.addressCaption.Location = new System.Drawing.Point(30, 84);
            this.addressCaption.Text = "ご住所";
            // 
            // postalCaption
            // 
            this.postalCaption.Name = "postalCaption";
            this.postalCaption.AutoSize = true;
            this.postalCaption.Location = new System.Drawing.Point(130, 84);
            this.postalCaption.Text = "〒";
            // 
            // postalCodeLabel
            // 
            this.postalCodeLabel.Name = "postalCodeLabel";
            this.postalCodeLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.postalCodeLabel.Location = new System.Drawing.Point(150, 80);
            this.postalCodeLabel.Size = new System.Drawing.Size(120, 28);
            // 
            // addressLabel
            // 
            this.addressLabel.Name = "addressLabel";
            this.addressLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.addressLabel.Location = new System.Drawing.Point(130, 114);
            this.addressLabel.Size = new System.Drawing.Size(640, 28);
            // 
            // telCaption
            // 
            this.telCaption.Name = "telCaption";
            this.telCaption.AutoSize = true;
            this.telCaption.Location = new System.Drawing.Point(30, 148);
            this.telCaption.Text = "お電話";
            // 
            // telLabel
            // 
            this.telLabel.Name = "telLabel";
            this.telLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.telLabel.Location = new System.Drawing.Point(130, 144);
            this.telLabel.Size = new System.Drawing.Size(250, 28);
            // 
            // EmptyParentRowControl
            // 
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.nameCaption);
            this.Controls.Add(this.nameLabel);
            this.Controls.Add(this.addressCaption);
            this.Controls.Add(this.postalCaption);
            this.Controls.Add(this.postalCodeLabel);
            this.Controls.Add(this.addressLabel);
            this.Controls.Add(this.telCaption);
            this.Controls.Add(this.telLabel);
            this.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "EmptyParentRowControl";
            this.Size = new System.Drawing.Size(800, 180);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.Label nameCaption;
        private System.Windows.Forms.Label nameLabel;
        private System.Windows.Forms.Label addressCaption;
        private System.Windows.Forms.Label postalCaption;
        private System.Windows.Forms.Label postalCodeLabel;
        private System.Windows.Forms.Label addressLabel;
        private System.Windows.Forms.Label telCaption;
        private System.Windows.Forms.Label telLabel;
    }
}
