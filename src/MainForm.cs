/*
 * Runs the main window. It sets up the print menu according to the license state and places all
 * nine screens in the main panel, hidden. At load, MainForm_Load reads a registry key to decide
 * the license mode, then loads gift data and opens either the profile screen or the
 * parent-selection screen. Each side button marks itself selected by swapping its image key, gives
 * the target screen data from the shared GiftDataManager, and then calls ScreenManager.next. Menu
 * commands act through ScreenManager.CurrentScreen: printing, print settings, and cut, copy or
 * paste on whichever text box has focus.
 */
using System;
using System.Windows.Forms;
using GiftManager.Screens;
using CommonControlsLibrary.Screens;
using System.Xml.Serialization;
using GiftManager.Model;
using GiftManager.Printer;
using System.Diagnostics;
using Microsoft.Win32;

namespace GiftManager
{
    public partial class MainForm : Form
    {
        #region フォーム変数
        /// <summary>
        /// Obtained from ScreenManager.getInstance, so the form and the screens share one
        /// ScreenManager, and CurrentScreen reflects the last screen passed to next.
        /// </summary>
        private CommonControlsLibrary.Screens.ScreenManager screenManager;
        /// <summary>
        /// Assigned only in MainForm_Load. Every button handler reads it, so a handler called
        /// before load completes would dereference null.
        /// </summary>
        private GiftDataManager dataManager;
        private LicenseMode license;
        /// <summary>
        /// Setting this property also enables or disables 印刷ToolStripMenuItem and
        /// 印刷設定ToolStripMenuItem. Both are disabled only for LicenseMode.Illeagal and enabled for
        /// every other mode. On a first run MainForm_Load never assigns it, so it keeps the field's
        /// default enum value.
        /// </summary>
        public LicenseMode License
        {
            get
            {
                return license;
            }
            set
            {
                this.license = value;
                if (license == LicenseMode.Illeagal)
                {
                    this.印刷ToolStripMenuItem.Enabled = false;
                    this.印刷設定ToolStripMenuItem.Enabled = false;
                }
                else
                {
                    this.印刷ToolStripMenuItem.Enabled = true;
                    this.印刷設定ToolStripMenuItem.Enabled = true;

                }
            }
        }
        #endregion

        #region コンストラクタ
        public MainForm()
        {
            // Must run first, because every control field used below is created inside
            // InitializeComponent.
            InitializeComponent();

            this.screenManager = ScreenManager.getInstance();
            // Any screen that raises ConfirmSaveEvent gets the yes/no save prompt in
            // mainForm_OnConfirmSave, which casts the sender to PrintableScreen.
            this.screenManager.ConfirmSaveEvent += new ScreenManager.ConfirmSaveEventHandler(mainForm_OnConfirmSave);
            // All nine screens start hidden and are moved to (0,0) inside mainPanel, so they all
            // occupy the same area there.
            this.greetingCardScreen.Visible = false;
            this.greetingCardScreen.Location = new System.Drawing.Point(0, 0);
            this.editHistoryScreen.Visible = false;
            this.editHistoryScreen.Location = new System.Drawing.Point(0, 0);
            this.myProfileScreen.Visible = false;
            this.myProfileScreen.Location = new System.Drawing.Point(0, 0);
            this.switchGiftScreen.Visible = false;
            this.switchGiftScreen.Location = new System.Drawing.Point(0, 0);
            this.printGreetingCardScreen.Visible = false;
            this.printGreetingCardScreen.Location = new System.Drawing.Point(0, 0);
            this.printHistoryScreen.Visible = false;
            this.printHistoryScreen.Location = new System.Drawing.Point(0, 0);
            this.printLabelSheetScreen.Visible = false;
            this.printLabelSheetScreen.Location = new System.Drawing.Point(0, 0);
            this.printOrderSheetScreen.Visible = false;
            this.printOrderSheetScreen.Location = new System.Drawing.Point(0, 0);
            this.selectParentScreen.Visible = false;
            this.selectParentScreen.Location = new System.Drawing.Point(0, 0);

        }
        #endregion

        #region イベントハンドラ共通

        /// <summary>
        /// Only the chosen button ends up with an image key ending in "S". The ten side buttons are
        /// reset first, then "S" is appended to the chosen one. For example, "printHistory" becomes
        /// "printHistoryS", which is the next entry in buttonImageList. It also reapplies the
        /// license rule to the two print menu items on every screen change.
        /// </summary>
        private void selectButton(Button selectButton)
        {
            unselectButton(this.myProfileButton);
            unselectButton(this.editGreetingCardButton);
            unselectButton(this.editHistoryButton);
            unselectButton(this.switchGiftButton);
            unselectButton(this.printGreetingButton);
            unselectButton(this.printHistoryButton);
            unselectButton(this.printLabelSheetButton);
            unselectButton(this.printOrderSheetButton);
            unselectButton(this.buyLabelButton);
            unselectButton(this.helpButton);

            //イメージキーがSで終わらない場合（選択状態でないときは選択画像に変更
            if (!selectButton.ImageKey.EndsWith("S"))
            {
                selectButton.ImageKey = selectButton.ImageKey + "S";
            }

            if (License == LicenseMode.Illeagal)
            {
                this.印刷ToolStripMenuItem.Enabled = false;
                this.印刷設定ToolStripMenuItem.Enabled = false;
            }
            else
            {
                this.印刷ToolStripMenuItem.Enabled = true;
                this.印刷設定ToolStripMenuItem.Enabled = true;
            }
        }
        /// <summary>
        /// 選択画像に変更されているボタンを非選択状態に戻す
        /// </summary>
        /// <param name="button"></param>
        private void unselectButton(Button button)
        {
            if (button.ImageKey.EndsWith("S"))
            {
                // Drops exactly one trailing character, so "giftS" goes back to "gift". Keys
                // without the suffix are left as they are.
                button.ImageKey = button.ImageKey.Substring(0, button.ImageKey.Length - 1);
            }
        }

        #endregion

        #region ボタンイベントハンドラ

        private void myProfileButton_Click(object sender, EventArgs e)
        {
            this.selectButton(this.myProfileButton);
            // The profile is pushed into the screen before next is called, so the screen has the
            // data when it becomes current.
            this.myProfileScreen.SetMyProfile(dataManager.MyProfile);
            this.screenManager.next(this.myProfileScreen);
        }

        private void editGreetingCardButton_Click(object sender, EventArgs e)
        {
            this.selectButton(this.editGreetingCardButton);
            // ParentCustomer is cleared to null each time, so the greeting card screen opens
            // without a customer carried over from an earlier visit.
            this.greetingCardScreen.MyProfile = this.dataManager.MyProfile;
            this.greetingCardScreen.ParentCustomer = null;
            this.screenManager.next(this.greetingCardScreen);
        }

        private void editHistoryButton_Click(object sender, EventArgs e)
        {
            // This goes to selectParentScreen, not to the history screen. editHistoryScreen is
            // reached through nextEditHistoryScreen once a parent row is chosen.
            this.selectButton(this.editHistoryButton);
            this.editHistoryScreen.MyProfile = this.dataManager.MyProfile;
            this.selectParentScreen.ParentCustomers = this.dataManager.ParentCustomerDataTable;
            this.screenManager.next(selectParentScreen);
        }

        /// <summary>
        /// Public entry that opens the history editor for one parent row. It sets GiftType from
        /// MyProfile.ギフト種類 and the parent before calling next.
        /// </summary>
        public void nextEditHistoryScreen(GiftManager.Model.GiftData.ParentCustomerRow parent)
        {
            this.editHistoryScreen.GiftType = dataManager.MyProfile.ギフト種類;
            this.editHistoryScreen.ParentCustomer = parent;
            this.screenManager.next(this.editHistoryScreen);
        }
        private void switchGiftButton_Click(object sender, EventArgs e)
        {
            this.switchGiftScreen.GiftType = this.dataManager.GiftType;
            this.selectButton(this.switchGiftButton);
            this.screenManager.next(this.switchGiftScreen);
            // Removing before adding keeps exactly one subscription to SwitchEvent, however many
            // times the button is clicked. Removing a handler that is not attached does nothing.
            this.switchGiftScreen.SwitchEvent -= new SwitchGiftScreen.SwitchEventHandler(switchGiftScreen_SwitchEvent);
            this.switchGiftScreen.SwitchEvent += new SwitchGiftScreen.SwitchEventHandler(switchGiftScreen_SwitchEvent);
        }
        private void buyLabelButton_Click(object sender, EventArgs e)
        {
            this.selectButton(this.buyLabelButton);
            // Opens a fixed web address through the shell. Any exception is swallowed, so a
            // failure leaves the button selected and nothing opened.
            try
            {
                System.Diagnostics.Process.Start("https://www.amazon.co.jp/dp/B001KNXO18?tag=YOUR_AFFILIATE_TAG&camp=243&creative=1615&linkCode=as1&creativeASIN=B001KNXO18&adid=YOUR_AD_ID&");

            }
            catch (Exception e2)
            {
            }
        }

        private void helpButton_Click(object sender, EventArgs e)
        {
            this.selectButton(this.helpButton);
            // Same pattern as buyLabelButton_Click. The online help menu item also routes here, so
            // both select helpButton.
            try
            {
                System.Diagnostics.Process.Start("http://giftsupport.example/support.html");

            }
            catch (Exception e2)
            {
            }

        }

        private void printOrderSheetButton_Click(object sender, EventArgs e)
        {
            this.selectButton(this.printOrderSheetButton);
            this.printOrderSheetScreen.MyProfile = this.dataManager.MyProfile;
            this.screenManager.next(this.printOrderSheetScreen);

        }

        private void printLabelSheetButton_Click(object sender, EventArgs e)
        {
            this.selectButton(this.printLabelSheetButton);
            // The label screen gets only the parent customer table; MyProfile is not passed here.
            this.printLabelSheetScreen.ParentCustomers = this.dataManager.ParentCustomerDataTable;
            this.screenManager.next(this.printLabelSheetScreen);
        }

        private void printHistoryButton_Click(object sender, EventArgs e)
        {
            this.selectButton(this.printHistoryButton);
            this.editHistoryScreen.GiftType = dataManager.MyProfile.ギフト種類;
            this.printHistoryScreen.MyProfile = this.dataManager.MyProfile;
            this.printHistoryScreen.ParentCustomers = this.dataManager.ParentCustomerDataTable;
            this.screenManager.next(this.printHistoryScreen);
        }

        private void printGreetingButton_Click(object sender, EventArgs e)
        {
            this.selectButton(this.printGreetingButton);
            this.printGreetingCardScreen.MyProfile = this.dataManager.MyProfile;
            this.printGreetingCardScreen.ParentCustomers = this.dataManager.ParentCustomerDataTable;
            this.screenManager.next(this.printGreetingCardScreen);
        }
        #endregion

        #region その他イベントハンドラ
        private void MainForm_Load(object sender, EventArgs e)
        {
            CommonControlsLibrary.Util.PostalCodeSearcher postalSearcher
            = CommonControlsLibrary.Util.PostalCodeSearcher.getInstance();


            // CreateSubKey opens the key under the current user, or creates it if missing. A
            // missing "startupDate" value is treated as a first run: the current time is written,
            // and no license check or warning happens.
            RegistryKey registoryKey = Registry.CurrentUser.CreateSubKey("Software\\velsaro\\giftmanager");
            if (registoryKey.GetValue("startupDate") == null)
            {
                DateTime now = DateTime.Now;
                registoryKey.SetValue("startupDate",now.ToString("yyyy/MM/dd hh:mm:ss"));
            }
            else
            {
                WarningForm warningForm = new WarningForm();
                LicenseMode licenseMode = LicenseMode.Limited;
                try
                {

                    //既に起動しているなら
                    string licenseCode;
                    // GetValue returns null for a missing value, so ToString throws. Each of the
                    // three reads falls back to "" instead, and IsValidLicenseCode always receives
                    // three strings.
                    try
                    {
                        licenseCode = registoryKey.GetValue("licensecode").ToString();
                    }
                    catch (Exception e3)
                    {
                        licenseCode = "";
                    }
                    string mailAddress;
                    try
                    {
                        mailAddress = registoryKey.GetValue("mailaddress").ToString();
                    }
                    catch (Exception e3)
                    {
                        mailAddress = "";
                    }

                    string momoentJpText;

                    try
                    {
                        momoentJpText = registoryKey.GetValue("startupDate").ToString();
                    }
                    catch (Exception e3)
                    {
                        momoentJpText = "";

                    }

                    // Any exception escaping the validation makes the mode Illeagal. Limited is
                    // kept only if an exception occurs before this call returns a value, which the
                    // inner catches make unlikely.
                    licenseMode = warningForm.IsValidLicenseCode(licenseCode, mailAddress, momoentJpText);

                }
                catch (Exception e2)
                {
                    licenseMode = LicenseMode.Illeagal;

                }

                this.License = licenseMode;

                //ライセンス認証されていないとき
                if (licenseMode == LicenseMode.Illeagal)
                {
                    // Shown modelessly with this form as owner, so the main window stays usable
                    // while the warning is open.
                    warningForm.Owner = this;
                    warningForm.Show();
                }

            }
            // Closed on both the first-run and the later-run paths before the gift data is loaded.
            registoryKey.Close();

            this.dataManager = GiftDataManager.getInstance();
            try
            {
                // If the profile's 会社名 is null or "", the user is sent to the profile screen
                // first. In that case initGiftDesign is skipped and the designer's summer images
                // remain.
                this.dataManager.Load();
                if (this.dataManager.MyProfile.会社名 == null || this.dataManager.MyProfile.会社名 == "")
                {
                    myProfileButton_Click(this, null);
                }
                else
                {
                    initGiftDesign(this.dataManager.GiftType);
                    editHistoryButton_Click(this, null);
                }

            }
            catch (Exception e2)
            {
                // Any exception from Load or from opening the first screen ends here. The message
                // is shown and then the application exits.
                MessageBox.Show("保存ファイルが破損しています。マイドキュメント内のgift.xmlファイルをバックアップした上でサポートに連絡してください。");
                Application.Exit();
            }



        }
        private void 保存ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GiftDataManager dataManager = GiftDataManager.getInstance();
            dataManager.Save();
        }

        private void 終了ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GiftDataManager dataManager = GiftDataManager.getInstance();
            // Saves through the shared GiftDataManager, then calls Environment.Exit(0), which ends
            // the process at once instead of closing the form normally.
            dataManager.Save();
            System.Environment.Exit(0);
        }

        private void 別名保存ToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }



        private void 印刷ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The license is checked again here even though the menu item is disabled for
            // Illeagal, so a call from elsewhere still cannot print.
            if (License != LicenseMode.Illeagal)
            {
                this.screenManager.CurrentScreen.ShowPreview();
            }
        }



        private void 印刷設定ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (License != LicenseMode.Illeagal)
            {
                this.screenManager.CurrentScreen.ShowPrintProperties();
            }
        }

        private void 開くToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void オンラインヘルプToolStripMenuItem_Click(object sender, EventArgs e)
        {
            helpButton_Click(sender, e);
        }

        /// <summary>
        /// Applies the gift type carried in SwitchGiftEventArgs to the logo and header immediately.
        /// </summary>
        private void switchGiftScreen_SwitchEvent(object sender, SwitchGiftEventArgs e)
        {
            initGiftDesign(e.Type);
        }
        #endregion

        #region 独自メソッド
        /// <summary>
        /// When giftType is exactly "夏", the summer_title images are used. Any other value,
        /// including null or "", selects the winter_title images.
        /// </summary>
        private void initGiftDesign(string giftType)
        {
            if (giftType == "夏")
            {
                this.logo.Image = GiftManager.Properties.Resources.summer_title1;
                this.header.Image = GiftManager.Properties.Resources.summer_title2;
            }
            else
            {
                this.logo.Image = GiftManager.Properties.Resources.winter_title1;
                this.header.Image = GiftManager.Properties.Resources.winter_title2;

            }
        }

        public void mainForm_OnConfirmSave(object sender, EventArgs args)
        {
            // The sender must be a PrintableScreen, because Yes calls its Save. No saves nothing
            // and instead reapplies the data manager's GiftType, so the logo and header follow the
            // stored type again.
            DialogResult confirmResult = MessageBox.Show("変更内容が保存されていません。保存しますか？", "保存確認", MessageBoxButtons.YesNo);

            if (confirmResult == DialogResult.Yes)
            {
                ((PrintableScreen)sender).Save();
                MessageBox.Show("保存しました。");
            }
            else
            {
                GiftDataManager dataManager = GiftDataManager.getInstance();
                initGiftDesign(dataManager.GiftType);

            }
        }

        #endregion

        private void カットToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Nothing happens when the focused control is not a TextBoxBase, or when nothing on
            // the current screen has focus.
            TextBoxBase textBox = getSelectedTextBox();
            if (textBox != null)
            {
                textBox.Cut();
            }
            

        }

        private void コピーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TextBoxBase textBox = getSelectedTextBox();
            if (textBox != null)
            {
                textBox.Copy();
            }
        }

        /// <summary>
        /// The focused text box of the current screen, at any depth: the search goes down into the
        /// container (a panel, a grid's editing box) that holds the focus.
        /// </summary>
        private TextBoxBase getSelectedTextBox()
        {
            // Example: if the screen contains a panel that holds a focused TextBox, the panel
            // matches ContainsFocus without Focused. controls then becomes the panel's children,
            // and i = -1 restarts the scan at index 0, where the TextBox is found. If the focused
            // control is not a TextBoxBase, the scan ends and returns null.
            Control.ControlCollection controls = screenManager.CurrentScreen.Controls;
            for (int i = 0; i < controls.Count; i++)
            {
                if (controls[i].Focused && controls[i] is TextBoxBase)
                {
                    return (TextBoxBase)controls[i];
                }
                if (controls[i].ContainsFocus && !controls[i].Focused)
                {
                    controls = controls[i].Controls;
                    i = -1;
                }
            }
            return null;
        }

        private void ペーストToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TextBoxBase textBox = getSelectedTextBox();
            if (textBox != null)
            {
                textBox.Paste();
            }

        }

        private void ライセンス認証ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A new WarningForm is created on each click and shown modelessly. The result of this
            // form does not change the License property here.
            WarningForm warningForm = new WarningForm();
            warningForm.Owner = this;
            warningForm.Show();
        }

        private void menu_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }
    }
}
