/*
 * Base print screen that lists senders in a checked list and prints the checked ones one page at a
 * time. Subclasses override PageCount and PrintSheet. Screen_PrintScreen runs once per printed
 * page, draws the page at the inherited PrintPage index, then advances that index and sets
 * HasMorePages. The print button does nothing when the license is Illeagal, and shows a message
 * instead of a preview when there are no pages.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows.Forms;
using CommonControlsLibrary.Screens;
using GiftManager.Model;

namespace GiftManager.Screens
{
    /// <summary>
    /// お客様（差出人）にチェックを付けて印刷する画面の基底。ラベル・履歴・挨拶状の印刷画面が継承する。
    /// </summary>
    public partial class CheckParentScreen : PrintableScreen
    {
        public CheckParentScreen()
        {
            InitializeComponent();
        }

        public GiftData.ParentCustomerDataTable ParentCustomers
        {
            set
            {
                // Clearing first stops a second assignment from listing the same senders twice.
                // The items are the rows themselves, shown by their 名前 column through
                // DisplayMember.
                parentList.Items.Clear();
                foreach (GiftData.ParentCustomerRow row in value)
                {
                    parentList.Items.Add(row);
                }
            }
        }

        /// <summary>チェックされたお客様。</summary>
        protected List<GiftData.ParentCustomerRow> CheckedParents
        {
            get
            {
                List<GiftData.ParentCustomerRow> parents = new List<GiftData.ParentCustomerRow>();
                // The checked rows come back in the order they appear in the list.
                foreach (GiftData.ParentCustomerRow row in parentList.CheckedItems)
                {
                    parents.Add(row);
                }
                return parents;
            }
        }

        /// <summary>印刷するページ数。既定はチェックされたお客様1人に1ページ。</summary>
        protected virtual int PageCount
        {
            get { return CheckedParents.Count; }
        }

        /// <summary>pageページ目（0から）を印刷する。</summary>
        protected virtual void PrintSheet(int page, PrintPageEventArgs e)
        {
        }

        public override void Screen_PrintScreen(object sender, PrintPageEventArgs e)
        {
            int pageCount = PageCount;
            // Guards against a page index beyond the current count, for example when nothing is
            // checked.
            if (PrintPage < pageCount)
            {
                PrintSheet(PrintPage, e);
            }
            // With pageCount 3, drawing page 0 leaves PrintPage at 1 and more pages to come. After
            // page 2, PrintPage is 3 and printing stops.
            e.HasMorePages = ++PrintPage < pageCount;
        }

        private void printButton_Click(object sender, EventArgs e)
        {
            // 注文用紙印刷と同じく、試用期間が過ぎて認証されていなければ何もしない
            if (((MainForm)ParentForm).License != LicenseMode.Illeagal)
            {
                // PageCount can be overridden, so this check counts the subclass's pages, not just
                // the checked senders.
                if (PageCount == 0)
                {
                    MessageBox.Show("印刷するものがありません。お客様を選んでください。");
                    return;
                }
                ShowPreview();
            }
        }
    }
}
