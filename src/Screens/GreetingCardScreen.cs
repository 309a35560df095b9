/*
 * Lets the user edit greeting text laid over a seasonal letter-paper image, shows who signs it,
 * and saves or prints the card. Both setters end in ShowSender, so the sender label follows
 * whichever was set last. MyProfile must be set before IsModified, Save or printing, which all
 * read myProfile.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using CommonControlsLibrary.Screens;
using GiftManager.Model;
using GiftManager.Printer;

namespace GiftManager.Screens
{
    /// <summary>
    /// 挨拶状編集画面。季節の便箋に挨拶文を書く。差出人はお客様、いなければお店。
    /// </summary>
    public partial class GreetingCardScreen : PrintableScreen
    {
        private GiftData.MyProfileRow myProfile;
        private GiftData.ParentCustomerRow parentCustomer;

        public GreetingCardScreen()
        {
            InitializeComponent();
        }

        public GiftData.MyProfileRow MyProfile
        {
            set
            {
                myProfile = value;
                greetingTextBox.Text = value.挨拶文;
                // The background image is chosen by the profile's ギフト種類.
                cardPicture.Image = GreetingCardPrinter.LetterPaper(value.ギフト種類);
                ShowSender();
            }
        }

        /// <summary>差出人のお客様。nullなら特定のお客様なしで、お店の会社名で結ぶ。</summary>
        public GiftData.ParentCustomerRow ParentCustomer
        {
            set
            {
                parentCustomer = value;
                ShowSender();
            }
        }

        private void ShowSender()
        {
            // A set customer signs with their name; otherwise the shop's 会社名 is used, which needs
            // myProfile already set.
            senderLabel.Text = parentCustomer != null ? parentCustomer.名前 : myProfile.会社名;
        }

        public override bool IsModified
        {
            // Only the greeting text counts as an edit; the sender never does.
            get { return greetingTextBox.Text != myProfile.挨拶文; }
        }

        public override void Save()
        {
            myProfile.挨拶文 = greetingTextBox.Text;
            // The text is copied into the row first, then the shared data manager persists it.
            GiftDataManager.getInstance().Save();
        }

        private void saveButton_Click(object sender, EventArgs e)
        {
            Save();
            MessageBox.Show("保存しました。");
        }

        /// <summary>画面に見えている挨拶状を印刷する。</summary>
        public override void Screen_PrintScreen(object sender, PrintPageEventArgs e)
        {
            // Prints the text box contents, so unsaved edits appear on paper.
            GreetingCardPrinter.Print(e, myProfile.ギフト種類, greetingTextBox.Text, senderLabel.Text);
        }
    }
}
