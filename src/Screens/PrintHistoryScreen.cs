/*
 * Prints history sheets by handing the set profile and the checked customers to a
 * HistorySheetPrinter, which decides both the page count and what each page shows.
 */
using System.Drawing.Printing;
using GiftManager.Model;
using GiftManager.Printer;

namespace GiftManager.Screens
{
    /// <summary>
    /// 履歴印刷画面。チェックしたお客様の履歴用紙を、お客様ごとに新しいページから印刷する。
    /// </summary>
    public partial class PrintHistoryScreen : CheckParentScreen
    {
        private GiftData.MyProfileRow myProfile;

        public PrintHistoryScreen()
        {
            InitializeComponent();
        }

        public GiftData.MyProfileRow MyProfile
        {
            set { myProfile = value; }
        }

        private HistorySheetPrinter Sheets
        {
            // A new printer is built on each read, so PageCount and every PrintSheet call work
            // from CheckedParents as it is at that moment.
            get { return new HistorySheetPrinter(myProfile, CheckedParents); }
        }

        protected override int PageCount
        {
            get { return Sheets.PageCount; }
        }

        protected override void PrintSheet(int page, PrintPageEventArgs e)
        {
            Sheets.PrintPage(page, e);
        }
    }
}
