namespace GiftManager.Screens
{
    partial class SelectParentScreen
    {
        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.titleLabel = new System.Windows.Forms.Label();
            this.parentPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.nameLabel = new System.Windows.Forms.Label();
            this.nameTextBox = new System.Windows.Forms.TextBox();
            this.addButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // titleLabel
            // 
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.titleLabel.Location = new System.Drawing.Point(20, 16);
            this.titleLabel.Text = "お客様（差出人）一覧";
            // 
            // parentPanel
            // 
            this.parentPanel.Name = "parentPanel";
            this.parentPanel.AutoScroll = true;
            this.parentPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.parentPanel.Location = new System.Drawing.Point(20, 60);
            this.parentPanel.Size = new System.Drawing.Size(500, 560);
            this.parentPanel.WrapContents = false;
            // 
            // nameLabel
            // 
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.AutoSize = true;
            this.nameLabel.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nameLabel.Location = new System.Drawing.Point(530, 64);
            this.nameLabel.Text = "新しいお客様のお名前";
            // 
            // nameTextBox
            // 
            this.nameTextBox.Name = "nameTextBox";
            this.nameTextBox.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nameTextBox.Location = new System.Drawing.Point(530, 94);
            this.nameTextBox.Size = new System.Drawing.Size(250, 30);
            // 
            // addButton
            // 
            this.addButton.Name = "addButton";
            this.addButton.FlatAppearance.BorderSize = 0;
            this.addButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.addButton.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.addButton.Image = global::GiftManager.Properties.Resources.button;
            this.addButton.Location = new System.Drawing.Point(676, 134);
            this.addButton.Size = new System.Drawing.Size(104, 41);
            this.addButton.Text = "追加";
            this.addButton.Click += new System.EventHandler(this.addButton_Click);
            // 
            // SelectParentScreen
            // 
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.parentPanel);
            this.Controls.Add(this.nameLabel);
            this.Controls.Add(this.nameTextBox);
            this.Controls.Add(this.addButton);
            this.Name = "SelectParentScreen";
            this.Size = new System.Drawing.Size(800, 640);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.FlowLayoutPanel parentPanel;
        private System.Windows.Forms.Label nameLabel;
        private System.Windows.Forms.TextBox nameTextBox;
        private System.Windows.Forms.Button addButton;
    }
}
