/*
 * Prints one greeting card per page: page n uses the set profile's gift type and greeting text and
 * ends with the name of the n-th checked customer.
 */
using System.Drawing.Printing;
using GiftManager.Model;
using GiftManager.Printer;

namespace GiftManager.Screens
{
    /// <summary>
    /// 挨拶状印刷画面。チェックしたお客様ごとに、そのお客様の名前で結んだ挨拶状を1枚印刷する。
    /// </summary>
    public partial class PrintGreetingCardScreen : CheckParentScreen
    {
        private GiftData.MyProfileRow myProfile;

        public PrintGreetingCardScreen()
        {
            InitializeComponent();
        }

        public GiftData.MyProfileRow MyProfile
        {
            set { myProfile = value; }
        }

        protected override void PrintSheet(int page, PrintPageEventArgs e)
        {
            // MyProfile must be set before printing, and page indexes CheckedParents directly.
            GreetingCardPrinter.Print(e, myProfile.ギフト種類, myProfile.挨拶文, CheckedParents[page].名前);
        }
    }
}
