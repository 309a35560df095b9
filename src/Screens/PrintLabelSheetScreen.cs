/*
 * Prints an address label for each delivery destination that the checked customers have under the
 * current gift type, twelve to a page, filled left to right and then top to bottom. Customers is
 * rebuilt from CheckedParents on every read. PageCount splits it into pages, and PrintSheet draws
 * the slice for the requested page, sizing each cell from the page bounds.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using GiftManager.Model;

namespace GiftManager.Screens
{
    /// <summary>
    /// ラベル印刷画面。チェックしたお客様の、今のギフト種類のお届け先1件に1枚の宛名ラベルを、
    /// A4用紙1枚に12枚（2列×6段）印刷する。
    /// </summary>
    public partial class PrintLabelSheetScreen : CheckParentScreen
    {
        private const int LabelColumns = 2;
        private const int LabelRows = 6;
        private const int LabelsPerPage = LabelColumns * LabelRows;

        public PrintLabelSheetScreen()
        {
            InitializeComponent();
        }

        /// <summary>チェックしたお客様の、今のギフト種類のお届け先。</summary>
        private List<GiftData.CustomerRow> Customers
        {
            get
            {
                List<GiftData.CustomerRow> customers = new List<GiftData.CustomerRow>();
                foreach (GiftData.ParentCustomerRow parent in CheckedParents)
                {
                    customers.AddRange(parent.GetCustomerRows(GiftDataManager.getInstance().GiftType));
                }
                return customers;
            }
        }

        protected override int PageCount
        {
            // Rounds up: 13 destinations give (13 + 11) / 12 = 2 pages, and none give 0.
            get { return (Customers.Count + LabelsPerPage - 1) / LabelsPerPage; }
        }

        protected override void PrintSheet(int page, PrintPageEventArgs e)
        {
            List<GiftData.CustomerRow> customers = Customers;
            // Both operands are int, so the cell size is truncated before it becomes float; for
            // example, a page width of 827 gives 413.
            float width = e.PageBounds.Width / LabelColumns;
            float height = e.PageBounds.Height / LabelRows;
            using (Font addressFont = new Font("メイリオ", 10F))
            using (Font nameFont = new Font("メイリオ", 14F))
            {
                // The second test stops the last page early: with 13 destinations, page 1 draws
                // only index 12.
                for (int i = 0; i < LabelsPerPage && page * LabelsPerPage + i < customers.Count; i++)
                {
                    GiftData.CustomerRow customer = customers[page * LabelsPerPage + i];
                    // Index 5 lands in column 5 % 2 = 1 and row 5 / 2 = 2.
                    RectangleF label = new RectangleF(i % LabelColumns * width, i / LabelColumns * height, width, height);
                    // Negative inflation trims width/12 from the left and right and height/10 from
                    // the top and bottom as a margin inside the cell.
                    label.Inflate(-width / 12, -height / 10);
                    e.Graphics.DrawString(AddressText(customer), addressFont, Brushes.Black, label);
                    label.Y += label.Height / 2;
                    e.Graphics.DrawString(NameText(customer), nameFont, Brushes.Black, label);
                }
            }
        }

        /// <summary>ラベル上段：〒郵便番号と住所。</summary>
        internal static string AddressText(GiftData.CustomerRow customer)
        {
            return "〒" + customer.郵便番号 + "\n" + customer.住所1 + "\n" + customer.住所2;
        }

        /// <summary>ラベル下段：お名前と様、差出人（お客様の名前）。</summary>
        internal static string NameText(GiftData.CustomerRow customer)
        {
            return customer.名前 + "　様\n差出人：" + ((GiftData.ParentCustomerRow)customer.GetParentRow("ParentCustomer_Customer")).名前;
        }
    }
}
