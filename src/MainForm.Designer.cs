namespace GiftManager
{
    partial class MainForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.menu = new System.Windows.Forms.MenuStrip();
            this.ファイルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.印刷設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.印刷ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.終了ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.編集ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.カットToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.コピーToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ペーストToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.オンラインヘルプToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ライセンス認証ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buttonImageList = new System.Windows.Forms.ImageList(this.components);
            this.mainPanel = new System.Windows.Forms.Panel();
            this.menuPanel = new System.Windows.Forms.Panel();
            this.logo = new System.Windows.Forms.PictureBox();
            this.helpButton = new System.Windows.Forms.Button();
            this.myProfileButton = new System.Windows.Forms.Button();
            this.switchGiftButton = new System.Windows.Forms.Button();
            this.editHistoryButton = new System.Windows.Forms.Button();
            this.buyLabelButton = new System.Windows.Forms.Button();
            this.editGreetingCardButton = new System.Windows.Forms.Button();
            this.printOrderSheetButton = new System.Windows.Forms.Button();
            this.printHistoryButton = new System.Windows.Forms.Button();
            this.printLabelSheetButton = new System.Windows.Forms.Button();
            this.printGreetingButton = new System.Windows.Forms.Button();
            this.flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.header = new System.Windows.Forms.PictureBox();
            this.printOrderSheetScreen = new GiftManager.Screens.PrintOrderSheetScreen();
            this.myProfileScreen = new GiftManager.Screens.MyProfileScreen();
            this.greetingCardScreen = new GiftManager.Screens.GreetingCardScreen();
            this.editHistoryScreen = new GiftManager.Screens.EditHistoryScreen();
            this.switchGiftScreen = new GiftManager.Screens.SwitchGiftScreen();
            this.selectParentScreen = new GiftManager.Screens.SelectParentScreen();
            this.printLabelSheetScreen = new GiftManager.Screens.PrintLabelSheetScreen();
            this.printHistoryScreen = new GiftManager.Screens.PrintHistoryScreen();
            this.printGreetingCardScreen = new GiftManager.Screens.PrintGreetingCardScreen();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menu.SuspendLayout();
            this.mainPanel.SuspendLayout();
            this.menuPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logo)).BeginInit();
            this.flowLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.header)).BeginInit();
            this.SuspendLayout();
            // 
            // menu
            // 
            this.menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルToolStripMenuItem,
            this.編集ToolStripMenuItem,
            this.ヘルプToolStripMenuItem});
            resources.ApplyResources(this.menu, "menu");
            this.menu.Name = "menu";
            this.menu.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menu_ItemClicked);
            // 
            // ファイルToolStripMenuItem
            // 
            this.ファイルToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.印刷設定ToolStripMenuItem,
            this.印刷ToolStripMenuItem,
            this.終了ToolStripMenuItem});
            this.ファイルToolStripMenuItem.Name = "ファイルToolStripMenuItem";
            resources.ApplyResources(this.ファイルToolStripMenuItem, "ファイルToolStripMenuItem");
            // 
            // 印刷設定ToolStripMenuItem
            // 
            this.印刷設定ToolStripMenuItem.Name = "印刷設定ToolStripMenuItem";
            resources.ApplyResources(this.印刷設定ToolStripMenuItem, "印刷設定ToolStripMenuItem");
            this.印刷設定ToolStripMenuItem.Click += new System.EventHandler(this.印刷設定ToolStripMenuItem_Click);
            // 
            // 印刷ToolStripMenuItem
            // 
            this.印刷ToolStripMenuItem.Name = "印刷ToolStripMenuItem";
            resources.ApplyResources(this.印刷ToolStripMenuItem, "印刷ToolStripMenuItem");
            this.印刷ToolStripMenuItem.Click += new System.EventHandler(this.印刷ToolStripMenuItem_Click);
            // 
            // 終了ToolStripMenuItem
            // 
            this.終了ToolStripMenuItem.Name = "終了ToolStripMenuItem";
            resources.ApplyResources(this.終了ToolStripMenuItem, "終了ToolStripMenuItem");
            this.終了ToolStripMenuItem.Click += new System.EventHandler(this.終了ToolStripMenuItem_Click);
            // 
            // 編集ToolStripMenuItem
            // 
            this.編集ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.カットToolStripMenuItem,
            this.コピーToolStripMenuItem,
            this.ペーストToolStripMenuItem});
            this.編集ToolStripMenuItem.Name = "編集ToolStripMenuItem";
            resources.ApplyResources(this.編集ToolStripMenuItem, "編集ToolStripMenuItem");
            // 
            // カットToolStripMenuItem
            // 
            this.カットToolStripMenuItem.Name = "カットToolStripMenuItem";
            resources.ApplyResources(this.カットToolStripMenuItem, "カットToolStripMenuItem");
            this.カットToolStripMenuItem.Click += new System.EventHandler(this.カットToolStripMenuItem_Click);
            // 
            // コピーToolStripMenuItem
            // 
            this.コピーToolStripMenuItem.Name = "コピーToolStripMenuItem";
            resources.ApplyResources(this.コピーToolStripMenuItem, "コピーToolStripMenuItem");
            this.コピーToolStripMenuItem.Click += new System.EventHandler(this.コピーToolStripMenuItem_Click);
            // 
            // ペーストToolStripMenuItem
            // 
            this.ペーストToolStripMenuItem.Name = "ペーストToolStripMenuItem";
            resources.ApplyResources(this.ペーストToolStripMenuItem, "ペーストToolStripMenuItem");
            this.ペーストToolStripMenuItem.Click += new System.EventHandler(this.ペーストToolStripMenuItem_Click);
            // 
            // ヘルプToolStripMenuItem
            // 
            this.ヘルプToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.オンラインヘルプToolStripMenuItem,
            this.ライセンス認証ToolStripMenuItem});
            this.ヘルプToolStripMenuItem.Name = "ヘルプToolStripMenuItem";
            resources.ApplyResources(this.ヘルプToolStripMenuItem, "ヘルプToolStripMenuItem");
            // 
            // オンラインヘルプToolStripMenuItem
            // 
            this.オンラインヘルプToolStripMenuItem.Name = "オンラインヘルプToolStripMenuItem";
            resources.ApplyResources(this.オンラインヘルプToolStripMenuItem, "オンラインヘルプToolStripMenuItem");
            this.オンラインヘルプToolStripMenuItem.Click += new System.EventHandler(this.オンラインヘルプToolStripMenuItem_Click);
            // 
            // ライセンス認証ToolStripMenuItem
            // 
            this.ライセンス認証ToolStripMenuItem.Name = "ライセンス認証ToolStripMenuItem";
            resources.ApplyResources(this.ライセンス認証ToolStripMenuItem, "ライセンス認証ToolStripMenuItem");
            this.ライセンス認証ToolStripMenuItem.Click += new System.EventHandler(this.ライセンス認証ToolStripMenuItem_Click);
            // 
            // buttonImageList
            // 
            this.buttonImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("buttonImageList.ImageStream")));
            this.buttonImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.buttonImageList.Images.SetKeyName(0, "myProfile");
            this.buttonImageList.Images.SetKeyName(1, "myProfileS");
            this.buttonImageList.Images.SetKeyName(2, "gift");
            this.buttonImageList.Images.SetKeyName(3, "giftS");
            this.buttonImageList.Images.SetKeyName(4, "editHistory");
            this.buttonImageList.Images.SetKeyName(5, "editHistoryS");
            this.buttonImageList.Images.SetKeyName(6, "editGreeting");
            this.buttonImageList.Images.SetKeyName(7, "editGreetingS");
            this.buttonImageList.Images.SetKeyName(8, "printHistory");
            this.buttonImageList.Images.SetKeyName(9, "printHistoryS");
            this.buttonImageList.Images.SetKeyName(10, "printGreeting");
            this.buttonImageList.Images.SetKeyName(11, "printGreetingS");
            this.buttonImageList.Images.SetKeyName(12, "printLabel");
            this.buttonImageList.Images.SetKeyName(13, "printLabelS");
            this.buttonImageList.Images.SetKeyName(14, "printOrder");
            this.buttonImageList.Images.SetKeyName(15, "printOrderS");
            this.buttonImageList.Images.SetKeyName(16, "buyLabel");
            this.buttonImageList.Images.SetKeyName(17, "buyLabelS");
            this.buttonImageList.Images.SetKeyName(18, "help");
            this.buttonImageList.Images.SetKeyName(19, "helpS");
            // 
            // mainPanel
            // 
            resources.ApplyResources(this.mainPanel, "mainPanel");
            this.mainPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(252)))), ((int)(((byte)(233)))));
            this.mainPanel.Controls.Add(this.printOrderSheetScreen);
            this.mainPanel.Controls.Add(this.myProfileScreen);
            this.mainPanel.Controls.Add(this.greetingCardScreen);
            this.mainPanel.Controls.Add(this.editHistoryScreen);
            this.mainPanel.Controls.Add(this.switchGiftScreen);
            this.mainPanel.Controls.Add(this.selectParentScreen);
            this.mainPanel.Controls.Add(this.printLabelSheetScreen);
            this.mainPanel.Controls.Add(this.printHistoryScreen);
            this.mainPanel.Controls.Add(this.printGreetingCardScreen);
            this.mainPanel.Name = "mainPanel";
            // 
            // menuPanel
            // 
            this.menuPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(252)))), ((int)(((byte)(233)))));
            this.menuPanel.Controls.Add(this.logo);
            this.menuPanel.Controls.Add(this.helpButton);
            this.menuPanel.Controls.Add(this.myProfileButton);
            this.menuPanel.Controls.Add(this.switchGiftButton);
            this.menuPanel.Controls.Add(this.editHistoryButton);
            this.menuPanel.Controls.Add(this.buyLabelButton);
            this.menuPanel.Controls.Add(this.editGreetingCardButton);
            this.menuPanel.Controls.Add(this.printOrderSheetButton);
            this.menuPanel.Controls.Add(this.printHistoryButton);
            this.menuPanel.Controls.Add(this.printLabelSheetButton);
            this.menuPanel.Controls.Add(this.printGreetingButton);
            resources.ApplyResources(this.menuPanel, "menuPanel");
            this.menuPanel.Name = "menuPanel";
            // 
            // logo
            // 
            this.logo.Image = global::GiftManager.Properties.Resources.summer_title1;
            resources.ApplyResources(this.logo, "logo");
            this.logo.Name = "logo";
            this.logo.TabStop = false;
            // 
            // helpButton
            // 
            resources.ApplyResources(this.helpButton, "helpButton");
            this.helpButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(252)))), ((int)(((byte)(233)))));
            this.helpButton.FlatAppearance.BorderSize = 0;
            this.helpButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.helpButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.helpButton.ImageList = this.buttonImageList;
            this.helpButton.Name = "helpButton";
            this.helpButton.UseVisualStyleBackColor = false;
            this.helpButton.Click += new System.EventHandler(this.helpButton_Click);
            // 
            // myProfileButton
            // 
            resources.ApplyResources(this.myProfileButton, "myProfileButton");
            this.myProfileButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(252)))), ((int)(((byte)(233)))));
            this.myProfileButton.FlatAppearance.BorderSize = 0;
            this.myProfileButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.myProfileButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.myProfileButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.myProfileButton.ImageList = this.buttonImageList;
            this.myProfileButton.Name = "myProfileButton";
            this.myProfileButton.UseVisualStyleBackColor = false;
            this.myProfileButton.Click += new System.EventHandler(this.myProfileButton_Click);
            // 
            // switchGiftButton
            // 
            resources.ApplyResources(this.switchGiftButton, "switchGiftButton");
            this.switchGiftButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(252)))), ((int)(((byte)(233)))));
            this.switchGiftButton.FlatAppearance.BorderSize = 0;
            this.switchGiftButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.switchGiftButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.switchGiftButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.switchGiftButton.ImageList = this.buttonImageList;
            this.switchGiftButton.Name = "switchGiftButton";
            this.switchGiftButton.UseVisualStyleBackColor = false;
            this.switchGiftButton.Click += new System.EventHandler(this.switchGiftButton_Click);
            // 
            // editHistoryButton
            // 
            resources.ApplyResources(this.editHistoryButton, "editHistoryButton");
            this.editHistoryButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(252)))), ((int)(((byte)(233)))));
            this.editHistoryButton.FlatAppearance.BorderSize = 0;
            this.editHistoryButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.editHistoryButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.editHistoryButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.editHistoryButton.ImageList = this.buttonImageList;
            this.editHistoryButton.Name = "editHistoryButton";
            this.editHistoryButton.UseVisualStyleBackColor = false;
            this.editHistoryButton.Click += new System.EventHandler(this.editHistoryButton_Click);
            // 
            // buyLabelButton
            // 
            resources.ApplyResources(this.buyLabelButton, "buyLabelButton");
            this.buyLabelButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(252)))), ((int)(((byte)(233)))));
            this.buyLabelButton.FlatAppearance.BorderSize = 0;
            this.buyLabelButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.buyLabelButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.buyLabelButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.buyLabelButton.ImageList = this.buttonImageList;
            this.buyLabelButton.Name = "buyLabelButton";
            this.buyLabelButton.UseVisualStyleBackColor = false;
            this.buyLabelButton.Click += new System.EventHandler(this.buyLabelButton_Click);
            // 
            // editGreetingCardButton
            // 
            resources.ApplyResources(this.editGreetingCardButton, "editGreetingCardButton");
            this.editGreetingCardButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(252)))), ((int)(((byte)(233)))));
            this.editGreetingCardButton.FlatAppearance.BorderSize = 0;
            this.editGreetingCardButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.editGreetingCardButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.editGreetingCardButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.editGreetingCardButton.ImageList = this.buttonImageList;
            this.editGreetingCardButton.Name = "editGreetingCardButton";
            this.editGreetingCardButton.UseVisualStyleBackColor = false;
            this.editGreetingCardButton.Click += new System.EventHandler(this.editGreetingCardButton_Click);
            // 
            // printOrderSheetButton
            // 
            resources.ApplyResources(this.printOrderSheetButton, "printOrderSheetButton");
            this.printOrderSheetButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(252)))), ((int)(((byte)(233)))));
            this.printOrderSheetButton.FlatAppearance.BorderSize = 0;
            this.printOrderSheetButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.printOrderSheetButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.printOrderSheetButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.printOrderSheetButton.ImageList = this.buttonImageList;
            this.printOrderSheetButton.Name = "printOrderSheetButton";
            this.printOrderSheetButton.UseVisualStyleBackColor = false;
            this.printOrderSheetButton.Click += new System.EventHandler(this.printOrderSheetButton_Click);
            // 
            // printHistoryButton
            // 
            resources.ApplyResources(this.printHistoryButton, "printHistoryButton");
            this.printHistoryButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(252)))), ((int)(((byte)(233)))));
            this.printHistoryButton.FlatAppearance.BorderSize = 0;
            this.printHistoryButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.printHistoryButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.printHistoryButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.printHistoryButton.ImageList = this.buttonImageList;
            this.printHistoryButton.Name = "printHistoryButton";
            this.printHistoryButton.UseVisualStyleBackColor = false;
            this.printHistoryButton.Click += new System.EventHandler(this.printHistoryButton_Click);
            // 
            // printLabelSheetButton
            // 
            resources.ApplyResources(this.printLabelSheetButton, "printLabelSheetButton");
            this.printLabelSheetButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(252)))), ((int)(((byte)(233)))));
            this.printLabelSheetButton.FlatAppearance.BorderSize = 0;
            this.printLabelSheetButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.printLabelSheetButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.printLabelSheetButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.printLabelSheetButton.ImageList = this.buttonImageList;
            this.printLabelSheetButton.Name = "printLabelSheetButton";
            this.printLabelSheetButton.UseVisualStyleBackColor = false;
            this.printLabelSheetButton.Click += new System.EventHandler(this.printLabelSheetButton_Click);
            // 
            // printGreetingButton
            // 
            resources.ApplyResources(this.printGreetingButton, "printGreetingButton");
            this.printGreetingButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(252)))), ((int)(((byte)(233)))));
            this.printGreetingButton.FlatAppearance.BorderSize = 0;
            this.printGreetingButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.printGreetingButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.printGreetingButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.printGreetingButton.ImageList = this.buttonImageList;
            this.printGreetingButton.Name = "printGreetingButton";
            this.printGreetingButton.UseVisualStyleBackColor = false;
            this.printGreetingButton.Click += new System.EventHandler(this.printGreetingButton_Click);
            // 
            // flowLayoutPanel
            // 
            resources.ApplyResources(this.flowLayoutPanel, "flowLayoutPanel");
            this.flowLayoutPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(252)))), ((int)(((byte)(233)))));
            this.flowLayoutPanel.Controls.Add(this.header);
            this.flowLayoutPanel.Controls.Add(this.mainPanel);
            this.flowLayoutPanel.Name = "flowLayoutPanel";
            // 
            // header
            // 
            this.header.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(252)))), ((int)(((byte)(233)))));
            this.header.Image = global::GiftManager.Properties.Resources.summer_title2;
            resources.ApplyResources(this.header, "header");
            this.header.Name = "header";
            this.header.TabStop = false;
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            resources.ApplyResources(this.fileToolStripMenuItem, "fileToolStripMenuItem");
            // 
            // printOrderSheetScreen
            // 
            resources.ApplyResources(this.printOrderSheetScreen, "printOrderSheetScreen");
            this.printOrderSheetScreen.Name = "printOrderSheetScreen";
            // 
            // myProfileScreen
            // 
            this.myProfileScreen.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.myProfileScreen, "myProfileScreen");
            this.myProfileScreen.Name = "myProfileScreen";
            // 
            // greetingCardScreen
            // 
            this.greetingCardScreen.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.greetingCardScreen.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.greetingCardScreen, "greetingCardScreen");
            this.greetingCardScreen.Name = "greetingCardScreen";
            // 
            // editHistoryScreen
            // 
            this.editHistoryScreen.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.editHistoryScreen, "editHistoryScreen");
            this.editHistoryScreen.Name = "editHistoryScreen";
            // 
            // switchGiftScreen
            // 
            this.switchGiftScreen.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.switchGiftScreen, "switchGiftScreen");
            this.switchGiftScreen.Name = "switchGiftScreen";
            // 
            // selectParentScreen
            // 
            this.selectParentScreen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(252)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.selectParentScreen, "selectParentScreen");
            this.selectParentScreen.Name = "selectParentScreen";
            // 
            // printLabelSheetScreen
            // 
            resources.ApplyResources(this.printLabelSheetScreen, "printLabelSheetScreen");
            this.printLabelSheetScreen.Name = "printLabelSheetScreen";
            // 
            // printHistoryScreen
            // 
            this.printHistoryScreen.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.printHistoryScreen, "printHistoryScreen");
            this.printHistoryScreen.Name = "printHistoryScreen";
            // 
            // printGreetingCardScreen
            // 
            resources.ApplyResources(this.printGreetingCardScreen, "printGreetingCardScreen");
            this.printGreetingCardScreen.Name = "printGreetingCardScreen";
            // 
            // MainForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(252)))), ((int)(((byte)(233)))));
            this.Controls.Add(this.flowLayoutPanel);
            this.Controls.Add(this.menuPanel);
            this.Controls.Add(this.menu);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menu;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.menu.ResumeLayout(false);
            this.menu.PerformLayout();
            this.mainPanel.ResumeLayout(false);
            this.mainPanel.PerformLayout();
            this.menuPanel.ResumeLayout(false);
            this.menuPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logo)).EndInit();
            this.flowLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.header)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.MenuStrip menu;
        private System.Windows.Forms.ToolStripMenuItem ファイルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 編集ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヘルプToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 印刷ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 終了ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem カットToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem コピーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ペーストToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem オンラインヘルプToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ライセンス認証ToolStripMenuItem;
        public Screens.PrintOrderSheetScreen printOrderSheetScreen;
        public Screens.MyProfileScreen myProfileScreen;
        public Screens.GreetingCardScreen greetingCardScreen;
        public Screens.EditHistoryScreen editHistoryScreen;
        public Screens.SwitchGiftScreen switchGiftScreen;
        public Screens.SelectParentScreen selectParentScreen;
        public Screens.PrintLabelSheetScreen printLabelSheetScreen;
        public Screens.PrintHistoryScreen printHistoryScreen;
        public Screens.PrintGreetingCardScreen printGreetingCardScreen;
        private System.Windows.Forms.Button myProfileButton;
        private System.Windows.Forms.Button switchGiftButton;
        private System.Windows.Forms.Button editHistoryButton;
        private System.Windows.Forms.Button editGreetingCardButton;
        private System.Windows.Forms.Button printHistoryButton;
        private System.Windows.Forms.Button printGreetingButton;
        private System.Windows.Forms.Button printLabelSheetButton;
        private System.Windows.Forms.Button printOrderSheetButton;
        private System.Windows.Forms.Button buyLabelButton;
        private System.Windows.Forms.PictureBox logo;
        private System.Windows.Forms.PictureBox header;
        private System.Windows.Forms.Panel mainPanel;
        private System.Windows.Forms.Button helpButton;
        private System.Windows.Forms.Panel menuPanel;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel;
        private System.Windows.Forms.ImageList buttonImageList;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 印刷設定ToolStripMenuItem;
    }
}
