namespace GiftManager.Screens {
    partial class PrintOrderSheetScreen {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintOrderSheetScreen));
            this.headerLabel = new System.Windows.Forms.Label();
            this.fax = new System.Windows.Forms.Label();
            this.warningLabel = new System.Windows.Forms.Label();
            this.pageLabel = new System.Windows.Forms.Label();
            this.flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.emptyCustomerRowControl1 = new GiftManager.Screens.EmptyCustomerRowControl();
            this.emptyCustomerRowControl2 = new GiftManager.Screens.EmptyCustomerRowControl();
            this.emptyCustomerRowControl3 = new GiftManager.Screens.EmptyCustomerRowControl();
            this.emptyCustomerRowControl4 = new GiftManager.Screens.EmptyCustomerRowControl();
            this.warningLabel2 = new System.Windows.Forms.Label();
            this.arrowPic = new System.Windows.Forms.PictureBox();
            this.printButton = new System.Windows.Forms.Button();
            this.headerPic = new System.Windows.Forms.PictureBox();
            this.myAddress = new System.Windows.Forms.Label();
            this.myCompany = new System.Windows.Forms.Label();
            this.emptyParentRow = new GiftManager.Screens.EmptyParentRowControl();
            this.flowLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.arrowPic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerPic)).BeginInit();
            this.SuspendLayout();
            // 
            // headerLabel
            // 
            this.headerLabel.AutoSize = true;
            this.headerLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(252)))), ((int)(((byte)(233)))));
            this.headerLabel.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel.Location = new System.Drawing.Point(325, 0);
            this.headerLabel.Name = "headerLabel";
            this.headerLabel.Size = new System.Drawing.Size(122, 24);
            this.headerLabel.TabIndex = 9;
            this.headerLabel.Text = "新規ご注文用紙";
            // 
            // fax
            // 
            this.fax.AutoSize = true;
            this.fax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(252)))), ((int)(((byte)(233)))));
            this.fax.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.fax.Location = new System.Drawing.Point(41, 26);
            this.fax.Name = "fax";
            this.fax.Size = new System.Drawing.Size(58, 28);
            this.fax.TabIndex = 14;
            this.fax.Text = "FAX:";
            // 
            // warningLabel
            // 
            this.warningLabel.AutoSize = true;
            this.warningLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(252)))), ((int)(((byte)(233)))));
            this.warningLabel.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.warningLabel.Location = new System.Drawing.Point(214, 52);
            this.warningLabel.Name = "warningLabel";
            this.warningLabel.Size = new System.Drawing.Size(270, 18);
            this.warningLabel.TabIndex = 15;
            this.warningLabel.Text = "FAX送信の際は、右欄に枚数をご記入ください。";
            this.warningLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // pageLabel
            // 
            this.pageLabel.AutoSize = true;
            this.pageLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(252)))), ((int)(((byte)(233)))));
            this.pageLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pageLabel.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.pageLabel.Location = new System.Drawing.Point(485, 45);
            this.pageLabel.Name = "pageLabel";
            this.pageLabel.Padding = new System.Windows.Forms.Padding(3);
            this.pageLabel.Size = new System.Drawing.Size(112, 26);
            this.pageLabel.TabIndex = 16;
            this.pageLabel.Text = "　　枚中　　枚目";
            // 
            // flowLayoutPanel
            // 
            this.flowLayoutPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(252)))), ((int)(((byte)(233)))));
            this.flowLayoutPanel.Controls.Add(this.emptyParentRow);
            this.flowLayoutPanel.Controls.Add(this.emptyCustomerRowControl1);
            this.flowLayoutPanel.Controls.Add(this.emptyCustomerRowControl2);
            this.flowLayoutPanel.Controls.Add(this.emptyCustomerRowControl3);
            this.flowLayoutPanel.Controls.Add(this.emptyCustomerRowControl4);
            this.flowLayoutPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel.Location = new System.Drawing.Point(0, 77);
            this.flowLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel.Name = "flowLayoutPanel";
            this.flowLayoutPanel.Size = new System.Drawing.Size(800, 1001);
            this.flowLayoutPanel.TabIndex = 17;
            // 
            // emptyCustomerRowControl1
            // 
            this.emptyCustomerRowControl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(252)))), ((int)(((byte)(233)))));
            this.emptyCustomerRowControl1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("emptyCustomerRowControl1.BackgroundImage")));
            this.emptyCustomerRowControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.emptyCustomerRowControl1.GiftType = "夏";
            this.emptyCustomerRowControl1.Location = new System.Drawing.Point(0, 180);
            this.emptyCustomerRowControl1.Margin = new System.Windows.Forms.Padding(0);
            this.emptyCustomerRowControl1.Name = "emptyCustomerRowControl1";
            this.emptyCustomerRowControl1.Size = new System.Drawing.Size(800, 205);
            this.emptyCustomerRowControl1.TabIndex = 0;
            // 
            // emptyCustomerRowControl2
            // 
            this.emptyCustomerRowControl2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(252)))), ((int)(((byte)(233)))));
            this.emptyCustomerRowControl2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("emptyCustomerRowControl2.BackgroundImage")));
            this.emptyCustomerRowControl2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.emptyCustomerRowControl2.GiftType = "夏";
            this.emptyCustomerRowControl2.Location = new System.Drawing.Point(0, 385);
            this.emptyCustomerRowControl2.Margin = new System.Windows.Forms.Padding(0);
            this.emptyCustomerRowControl2.Name = "emptyCustomerRowControl2";
            this.emptyCustomerRowControl2.Size = new System.Drawing.Size(800, 205);
            this.emptyCustomerRowControl2.TabIndex = 1;
            // 
            // emptyCustomerRowControl3
            // 
            this.emptyCustomerRowControl3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(252)))), ((int)(((byte)(233)))));
            this.emptyCustomerRowControl3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("emptyCustomerRowControl3.BackgroundImage")));
            this.emptyCustomerRowControl3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.emptyCustomerRowControl3.GiftType = "夏";
            this.emptyCustomerRowControl3.Location = new System.Drawing.Point(0, 590);
            this.emptyCustomerRowControl3.Margin = new System.Windows.Forms.Padding(0);
            this.emptyCustomerRowControl3.Name = "emptyCustomerRowControl3";
            this.emptyCustomerRowControl3.Size = new System.Drawing.Size(800, 205);
            this.emptyCustomerRowControl3.TabIndex = 2;
            // 
            // emptyCustomerRowControl4
            // 
            this.emptyCustomerRowControl4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(252)))), ((int)(((byte)(233)))));
            this.emptyCustomerRowControl4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("emptyCustomerRowControl4.BackgroundImage")));
            this.emptyCustomerRowControl4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.emptyCustomerRowControl4.GiftType = "夏";
            this.emptyCustomerRowControl4.Location = new System.Drawing.Point(0, 795);
            this.emptyCustomerRowControl4.Margin = new System.Windows.Forms.Padding(0);
            this.emptyCustomerRowControl4.Name = "emptyCustomerRowControl4";
            this.emptyCustomerRowControl4.Size = new System.Drawing.Size(800, 205);
            this.emptyCustomerRowControl4.TabIndex = 25;
            // 
            // warningLabel2
            // 
            this.warningLabel2.AutoSize = true;
            this.warningLabel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(252)))), ((int)(((byte)(233)))));
            this.warningLabel2.Font = new System.Drawing.Font("メイリオ", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.warningLabel2.Location = new System.Drawing.Point(571, 1080);
            this.warningLabel2.Name = "warningLabel2";
            this.warningLabel2.Size = new System.Drawing.Size(223, 14);
            this.warningLabel2.TabIndex = 18;
            this.warningLabel2.Text = "※複数枚にわたるときはコピーしてお使いください。";
            this.warningLabel2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // arrowPic
            // 
            this.arrowPic.Image = ((System.Drawing.Image)(resources.GetObject("arrowPic.Image")));
            this.arrowPic.Location = new System.Drawing.Point(0, 24);
            this.arrowPic.Margin = new System.Windows.Forms.Padding(0);
            this.arrowPic.Name = "arrowPic";
            this.arrowPic.Size = new System.Drawing.Size(40, 32);
            this.arrowPic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.arrowPic.TabIndex = 23;
            this.arrowPic.TabStop = false;
            // 
            // printButton
            // 
            this.printButton.AutoSize = true;
            this.printButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(252)))), ((int)(((byte)(233)))));
            this.printButton.FlatAppearance.BorderSize = 0;
            this.printButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.printButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.printButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.printButton.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.printButton.Image = global::GiftManager.Properties.Resources.button;
            this.printButton.Location = new System.Drawing.Point(380, 1153);
            this.printButton.Name = "printButton";
            this.printButton.Size = new System.Drawing.Size(104, 41);
            this.printButton.TabIndex = 13;
            this.printButton.Text = "印刷する";
            this.printButton.UseVisualStyleBackColor = false;
            this.printButton.Click += new System.EventHandler(this.printButton_Click);
            // 
            // headerPic
            // 
            this.headerPic.Image = global::GiftManager.Properties.Resources.header1;
            this.headerPic.Location = new System.Drawing.Point(0, 0);
            this.headerPic.Margin = new System.Windows.Forms.Padding(0);
            this.headerPic.Name = "headerPic";
            this.headerPic.Size = new System.Drawing.Size(800, 24);
            this.headerPic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.headerPic.TabIndex = 24;
            this.headerPic.TabStop = false;
            // 
            // myAddress
            // 
            this.myAddress.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.myAddress.Location = new System.Drawing.Point(3, 1127);
            this.myAddress.Name = "myAddress";
            this.myAddress.Size = new System.Drawing.Size(794, 23);
            this.myAddress.TabIndex = 26;
            this.myAddress.Text = "[myTEL/FAX/URL/mail]";
            // 
            // myCompany
            // 
            this.myCompany.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.myCompany.Location = new System.Drawing.Point(3, 1104);
            this.myCompany.Name = "myCompany";
            this.myCompany.Size = new System.Drawing.Size(791, 23);
            this.myCompany.TabIndex = 25;
            this.myCompany.Text = "[myCampanyName/myName/myAddress]";
            // 
            // emptyParentRow
            // 
            this.emptyParentRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(252)))), ((int)(((byte)(233)))));
            this.emptyParentRow.BackgroundImage = global::GiftManager.Properties.Resources.parent;
            this.emptyParentRow.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.emptyParentRow.Location = new System.Drawing.Point(0, 0);
            this.emptyParentRow.Margin = new System.Windows.Forms.Padding(0);
            this.emptyParentRow.Name = "emptyParentRow";
            this.emptyParentRow.ParentCustomerRow = null;
            this.emptyParentRow.Size = new System.Drawing.Size(800, 180);
            this.emptyParentRow.TabIndex = 27;
            // 
            // PrintOrderSheetScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.printButton);
            this.Controls.Add(this.myAddress);
            this.Controls.Add(this.myCompany);
            this.Controls.Add(this.arrowPic);
            this.Controls.Add(this.warningLabel2);
            this.Controls.Add(this.flowLayoutPanel);
            this.Controls.Add(this.pageLabel);
            this.Controls.Add(this.warningLabel);
            this.Controls.Add(this.fax);
            this.Controls.Add(this.headerLabel);
            this.Controls.Add(this.headerPic);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "PrintOrderSheetScreen";
            this.Size = new System.Drawing.Size(800, 1211);
            this.Load += new System.EventHandler(this.PrintOrderSheetScreen_Load);
            this.flowLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.arrowPic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerPic)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label headerLabel;
        private System.Windows.Forms.Button printButton;
        private System.Windows.Forms.Label fax;
        private System.Windows.Forms.Label warningLabel;
        private System.Windows.Forms.Label pageLabel;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel;
        private EmptyCustomerRowControl emptyCustomerRowControl1;
        private EmptyCustomerRowControl emptyCustomerRowControl2;
        private EmptyCustomerRowControl emptyCustomerRowControl3;
        private System.Windows.Forms.Label warningLabel2;
        private System.Windows.Forms.PictureBox headerPic;
        private System.Windows.Forms.PictureBox arrowPic;
        private EmptyCustomerRowControl emptyCustomerRowControl4;
        private System.Windows.Forms.Label myAddress;
        private System.Windows.Forms.Label myCompany;
        private EmptyParentRowControl emptyParentRow;
    }
}
