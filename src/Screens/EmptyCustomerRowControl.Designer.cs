namespace GiftManager.Screens
{
    partial class EmptyCustomerRowControl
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
            this.itemCaption = new System.Windows.Forms.Label();
            this.itemLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // titleLabel
            // 
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.AutoSize = true;
            this.titleLabel.Location = new System.Drawing.Point(10, 6);
            this.titleLabel.Text = "お中元　お届け先";
            // 
            // nameCaption
            // 
            this.nameCaption.Name = "nameCaption";
            this.nameCaption.AutoSize = true;
            this.nameCaption.Location = new System.Drawing.Point(30, 38);
            this.nameCaption.Text = "お名前";
            // 
            // nameLabel
            // 
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nameLabel.Location = new System.Drawing.Point(130, 34);
            this.nameLabel.Size = new System.Drawing.Size(400, 28);
            // 
            // addressCaption
            // 
            this.addressCaption.Name = "addressCaption";
            this.addressCaption.AutoSize = true;
            this.addressCaption.Location = new System.Drawing.Point(30, 76);
            this.addressCaption.Text = "ご住所";
            // 
            // postalCaption
            // 
            this.postalCaption.Name = "postalCaption";
            this.postalCaption.AutoSize = true;
            this.postalCaption.Location = new System.Drawing.Point(130, 76);
            this.postalCaption.Text = "〒";
            // 
            // postalCodeLabel
            // 
            this.postalCodeLabel.Name = "postalCodeLabel";
            this.postalCodeLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.postalCodeLabel.Location = new System.Drawing.Point(150, 72);
            this.postalCodeLabel.Size = new System.Drawing.Size(120, 28);
            // 
            // addressLabel
            // 
            this.addressLabel.Name = "addressLabel";
            this.addressLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.addressLabel.Location = new System.Drawing.Point(130, 104);
            this.addressLabel.Size = new System.Drawing.Size(640, 28);
            // 
            // telCaption
            // 
            this.telCaption.Name = "telCaption";
            this.telCaption.AutoSize = true;
            this.telCaption.Location = new System.Drawing.Point(30, 140);
            this.telCaption.Text = "お電話";
            // 
            // telLabel
            // 
            this.telLabel.Name = "telLabel";
            this.telLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.telLabel.Location = new System.Drawing.Point(130, 136);
            this.telLabel.Size = new System.Drawing.Size(250, 28);
            // 
            // itemCaption
            // 
            this.itemCaption.Name = "itemCaption";
            this.itemCaption.AutoSize = true;
            this.itemCaption.Location = new System.Drawing.Point(30, 172);
            this.itemCaption.Text = "商品";
            // 
            // itemLabel
            // 
            this.itemLabel.Name = "itemLabel";
            this.itemLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.itemLabel.Location = new System.Drawing.Point(130, 168);
            this.itemLabel.Size = new System.Drawing.Size(640, 28);
            // 
            // EmptyCustomerRowControl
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
            this.Controls.Add(this.itemCaption);
            this.Controls.Add(this.itemLabel);
            this.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "EmptyCustomerRowControl";
            this.Size = new System.Drawing.Size(800, 205);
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
        private System.Windows.Forms.Label itemCaption;
        private System.Windows.Forms.Label itemLabel;
    }
}
