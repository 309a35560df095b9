namespace GiftManager.Screens
{
    partial class SwitchGiftScreen
    {
        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.titleLabel = new System.Windows.Forms.Label();
            this.summerPicture = new System.Windows.Forms.PictureBox();
            this.summerRadio = new System.Windows.Forms.RadioButton();
            this.winterPicture = new System.Windows.Forms.PictureBox();
            this.winterRadio = new System.Windows.Forms.RadioButton();
            this.saveButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.summerPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winterPicture)).BeginInit();
            this.SuspendLayout();
            // 
            // titleLabel
            // 
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.titleLabel.Location = new System.Drawing.Point(20, 16);
            this.titleLabel.Text = "ギフト切替";
            // 
            // summerPicture
            // 
            this.summerPicture.Name = "summerPicture";
            this.summerPicture.Image = global::GiftManager.Properties.Resources.image_summer;
            this.summerPicture.Location = new System.Drawing.Point(60, 70);
            this.summerPicture.Size = new System.Drawing.Size(300, 200);
            // 
            // summerRadio
            // 
            this.summerRadio.Name = "summerRadio";
            this.summerRadio.AutoSize = true;
            this.summerRadio.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.summerRadio.Location = new System.Drawing.Point(150, 284);
            this.summerRadio.Text = "夏（お中元）";
            this.summerRadio.CheckedChanged += new System.EventHandler(this.giftRadio_CheckedChanged);
            // 
            // winterPicture
            // 
            this.winterPicture.Name = "winterPicture";
            this.winterPicture.Image = global::GiftManager.Properties.Resources.image_winter;
            this.winterPicture.Location = new System.Drawing.Point(440, 70);
            this.winterPicture.Size = new System.Drawing.Size(300, 200);
            // 
            // winterRadio
            // 
            this.winterRadio.Name = "winterRadio";
            this.winterRadio.AutoSize = true;
            this.winterRadio.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.winterRadio.Location = new System.Drawing.Point(530, 284);
            this.winterRadio.Text = "冬（お歳暮）";
            this.winterRadio.CheckedChanged += new System.EventHandler(this.giftRadio_CheckedChanged);
            // 
            // saveButton
            // 
            this.saveButton.Name = "saveButton";
            this.saveButton.FlatAppearance.BorderSize = 0;
            this.saveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.saveButton.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.saveButton.Image = global::GiftManager.Properties.Resources.button;
            this.saveButton.Location = new System.Drawing.Point(348, 340);
            this.saveButton.Size = new System.Drawing.Size(104, 41);
            this.saveButton.Text = "保存";
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // SwitchGiftScreen
            // 
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.summerPicture);
            this.Controls.Add(this.summerRadio);
            this.Controls.Add(this.winterPicture);
            this.Controls.Add(this.winterRadio);
            this.Controls.Add(this.saveButton);
            this.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Name = "SwitchGiftScreen";
            this.Size = new System.Drawing.Size(800, 640);
            ((System.ComponentModel.ISupportInitialize)(this.summerPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winterPicture)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.PictureBox summerPicture;
        private System.Windows.Forms.RadioButton summerRadio;
        private System.Windows.Forms.PictureBox winterPicture;
        private System.Windows.Forms.RadioButton winterRadio;
        private System.Windows.Forms.Button saveButton;
    }
}
