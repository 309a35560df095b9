namespace GiftManager.Screens
{
    partial class CheckParentScreen
    {
        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.titleLabel = new System.Windows.Forms.Label();
            this.captionLabel = new System.Windows.Forms.Label();
            this.parentList = new System.Windows.Forms.CheckedListBox();
            this.printButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // titleLabel
            // 
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.titleLabel.Location = new System.Drawing.Point(20, 16);
            // 
            // captionLabel
            // 
            this.captionLabel.Name = "captionLabel";
            this.captionLabel.AutoSize = true;
            this.captionLabel.Location = new System.Drawing.Point(20, 56);
            this.captionLabel.Text = "印刷するお客様を選んでください。";
            // 
            // parentList
            // 
            this.parentList.Name = "parentList";
            this.parentList.CheckOnClick = true;
            this.parentList.DisplayMember = "名前";
            this.parentList.Location = new System.Drawing.Point(20, 86);
            this.parentList.Size = new System.Drawing.Size(400, 400);
            // 
            // printButton
            // 
            this.printButton.Name = "printButton";
            this.printButton.FlatAppearance.BorderSize = 0;
            this.printButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.printButton.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.printButton.Image = global::GiftManager.Properties.Resources.button;
            this.printButton.Location = new System.Drawing.Point(436, 445);
            this.printButton.Size = new System.Drawing.Size(104, 41);
            this.printButton.Text = "印刷する";
            this.printButton.Click += new System.EventHandler(this.printButton_Click);
            // 
            // CheckParentScreen
            // 
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.captionLabel);
            this.Controls.Add(this.parentList);
            this.Controls.Add(this.printButton);
            this.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Name = "CheckParentScreen";
            this.Size = new System.Drawing.Size(800, 640);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.Label captionLabel;
        protected System.Windows.Forms.CheckedListBox parentList;
        private System.Windows.Forms.Button printButton;
    }
}
