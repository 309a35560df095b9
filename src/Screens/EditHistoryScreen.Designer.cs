namespace GiftManager.Screens
{
    partial class EditHistoryScreen
    {
        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.titleLabel = new System.Windows.Forms.Label();
            this.名前Label = new System.Windows.Forms.Label();
            this.名前TextBox = new System.Windows.Forms.TextBox();
            this.郵便番号Label = new System.Windows.Forms.Label();
            this.郵便番号TextBox = new System.Windows.Forms.TextBox();
            this.住所1Label = new System.Windows.Forms.Label();
            this.住所1TextBox = new System.Windows.Forms.TextBox();
            this.住所2Label = new System.Windows.Forms.Label();
            this.住所2TextBox = new System.Windows.Forms.TextBox();
            this.電話番号Label = new System.Windows.Forms.Label();
            this.電話番号TextBox = new System.Windows.Forms.TextBox();
            this.customerGrid = new System.Windows.Forms.DataGridView();
            this.名前Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.郵便番号Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.住所1Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.住所2Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.電話番号Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saveButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.customerGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // titleLabel
            // 
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.titleLabel.Location = new System.Drawing.Point(20, 16);
            this.titleLabel.Text = "履歴編集";
            // 
            // 名前Label
            // 
            this.名前Label.Name = "名前Label";
            this.名前Label.AutoSize = true;
            this.名前Label.Location = new System.Drawing.Point(40, 60);
            this.名前Label.Text = "お名前";
            // 
            // 名前TextBox
            // 
            this.名前TextBox.Name = "名前TextBox";
            this.名前TextBox.Location = new System.Drawing.Point(160, 56);
            this.名前TextBox.Size = new System.Drawing.Size(400, 30);
            // 
            // 郵便番号Label
            // 
            this.郵便番号Label.Name = "郵便番号Label";
            this.郵便番号Label.AutoSize = true;
            this.郵便番号Label.Location = new System.Drawing.Point(40, 98);
            this.郵便番号Label.Text = "郵便番号";
            // 
            // 郵便番号TextBox
            // 
            this.郵便番号TextBox.Name = "郵便番号TextBox";
            this.郵便番号TextBox.Location = new System.Drawing.Point(160, 94);
            this.郵便番号TextBox.Size = new System.Drawing.Size(400, 30);
            this.郵便番号TextBox.TextChanged += new System.EventHandler(this.郵便番号TextBox_TextChanged);
            // 
            // 住所1Label
            // 
            this.住所1Label.Name = "住所1Label";
            this.住所1Label.AutoSize = true;
            this.住所1Label.Location = new System.Drawing.Point(40, 136);
            this.住所1Label.Text = "住所1";
            // 
            // 住所1TextBox
            // 
            this.住所1TextBox.Name = "住所1TextBox";
            this.住所1TextBox.Location = new System.Drawing.Point(160, 132);
            this.住所1TextBox.Size = new System.Drawing.Size(400, 30);
            // 
            // 住所2Label
            // 
            this.住所2Label.Name = "住所2Label";
            this.住所2Label.AutoSize = true;
            this.住所2Label.Location = new System.Drawing.Point(40, 174);
            this.住所2Label.Text = "住所2";
            // 
            // 住所2TextBox
            // 
            this.住所2TextBox.Name = "住所2TextBox";
            this.住所2TextBox.Location = new System.Drawing.Point(160, 170);
            this.住所2TextBox.Size = new System.Drawing.Size(400, 30);
            // 
            // 電話番号Label
            // 
            this.電話番号Label.Name = "電話番号Label";
            this.電話番号Label.AutoSize = true;
            this.電話番号Label.Location = new System.Drawing.Point(40, 212);
            this.電話番号Label.Text = "電話番号";
            // 
            // 電話番号TextBox
            // 
            this.電話番号TextBox.Name = "電話番号TextBox";
            this.電話番号TextBox.Location = new System.Drawing.Point(160, 208);
            this.電話番号TextBox.Size = new System.Drawing.Size(400, 30);
            // 
            // customerGrid
            // 
            this.customerGrid.Name = "customerGrid";
            this.customerGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.customerGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.名前Column,
            this.郵便番号Column,
            this.住所1Column,
            this.住所2Column,
            this.電話番号Column,
            this.商品Column});
            this.customerGrid.Location = new System.Drawing.Point(20, 250);
            this.customerGrid.Size = new System.Drawing.Size(760, 320);
            this.customerGrid.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.customerGrid_CellValueChanged);
            this.customerGrid.UserDeletedRow += new System.Windows.Forms.DataGridViewRowEventHandler(this.customerGrid_UserDeletedRow);
            // 
            // 名前Column
            // 
            this.名前Column.HeaderText = "お名前";
            this.名前Column.Name = "名前";
            // 
            // 郵便番号Column
            // 
            this.郵便番号Column.HeaderText = "郵便番号";
            this.郵便番号Column.Name = "郵便番号";
            // 
            // 住所1Column
            // 
            this.住所1Column.HeaderText = "住所1";
            this.住所1Column.Name = "住所1";
            // 
            // 住所2Column
            // 
            this.住所2Column.HeaderText = "住所2";
            this.住所2Column.Name = "住所2";
            // 
            // 電話番号Column
            // 
            this.電話番号Column.HeaderText = "電話番号";
            this.電話番号Column.Name = "電話番号";
            // 
            // 商品Column
            // 
            this.商品Column.HeaderText = "商品";
            this.商品Column.Name = "商品";
            // 
            // saveButton
            // 
            this.saveButton.Name = "saveButton";
            this.saveButton.FlatAppearance.BorderSize = 0;
            this.saveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.saveButton.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.saveButton.Image = global::GiftManager.Properties.Resources.button;
            this.saveButton.Location = new System.Drawing.Point(676, 584);
            this.saveButton.Size = new System.Drawing.Size(104, 41);
            this.saveButton.Text = "保存";
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // EditHistoryScreen
            // 
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.名前Label);
            this.Controls.Add(this.名前TextBox);
            this.Controls.Add(this.郵便番号Label);
            this.Controls.Add(this.郵便番号TextBox);
            this.Controls.Add(this.住所1Label);
            this.Controls.Add(this.住所1TextBox);
            this.Controls.Add(this.住所2Label);
            this.Controls.Add(this.住所2TextBox);
            this.Controls.Add(this.電話番号Label);
            this.Controls.Add(this.電話番号TextBox);
            this.Controls.Add(this.customerGrid);
            this.Controls.Add(this.saveButton);
            this.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Name = "EditHistoryScreen";
            this.Size = new System.Drawing.Size(800, 640);
            ((System.ComponentModel.ISupportInitialize)(this.customerGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.Label 名前Label;
        private System.Windows.Forms.TextBox 名前TextBox;
        private System.Windows.Forms.Label 郵便番号Label;
        private System.Windows.Forms.TextBox 郵便番号TextBox;
        private System.Windows.Forms.Label 住所1Label;
        private System.Windows.Forms.TextBox 住所1TextBox;
        private System.Windows.Forms.Label 住所2Label;
        private System.Windows.Forms.TextBox 住所2TextBox;
        private System.Windows.Forms.Label 電話番号Label;
        private System.Windows.Forms.TextBox 電話番号TextBox;
        private System.Windows.Forms.DataGridView customerGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn 名前Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn 郵便番号Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn 住所1Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn 住所2Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn 電話番号Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品Column;
        private System.Windows.Forms.Button saveButton;
    }
}
