/*
 * Edits one sender: its fields go in text boxes, and its deliveries for the current gift type go
 * in a grid. GiftType must be set before ParentCustomer, because the ParentCustomer setter filters
 * deliveries by giftType. Each grid row's Tag keeps its Customer row, so Save can update existing
 * rows, add untagged ones as new deliveries, and delete rows that have left the grid, then write
 * the shared data to disk. IsModified combines a flag set by grid events with a comparison of the
 * text boxes. Printing draws this sender's history sheets through HistorySheetPrinter.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows.Forms;
using CommonControlsLibrary.Screens;
using GiftManager.Model;
using GiftManager.Printer;
using GiftManager.Ui;

namespace GiftManager.Screens
{
    /// <summary>
    /// 履歴編集画面。お客様（差出人）の情報と、今のギフト種類のお届け先と商品を編集する。
    /// </summary>
    public partial class EditHistoryScreen : PrintableScreen
    {
        /// <summary>
        /// These names must match both the DataTable column names and the grid column Names,
        /// because both rows and cells are indexed by them.
        /// </summary>
        private static readonly string[] Columns = { "名前", "郵便番号", "住所1", "住所2", "電話番号" };
        private static readonly string[] CustomerColumns = { "名前", "郵便番号", "住所1", "住所2", "電話番号", "商品" };
        private GiftData.MyProfileRow myProfile;
        private GiftData.ParentCustomerRow parentCustomer;
        private string giftType;
        /// <summary>
        /// Set by the grid's change and delete events, and cleared after the grid is filled and
        /// after a save.
        /// </summary>
        private bool customersModified;

        public EditHistoryScreen()
        {
            InitializeComponent();
        }

        public GiftData.MyProfileRow MyProfile
        {
            set { myProfile = value; }
        }

        public string GiftType
        {
            set { giftType = value; }
        }

        public GiftData.ParentCustomerRow ParentCustomer
        {
            set
            {
                parentCustomer = value;
                RowTextBoxes.Fill(this, value, Columns);
                customerGrid.Rows.Clear();
                foreach (GiftData.CustomerRow row in value.GetCustomerRows(giftType))
                {
                    // Rows.Add() returns the new row's index. The Tag links the grid row to its
                    // Customer row, which tells Save to update that row instead of adding a new
                    // one.
                    DataGridViewRow gridRow = customerGrid.Rows[customerGrid.Rows.Add()];
                    gridRow.Tag = row;
                    foreach (string column in CustomerColumns)
                    {
                        gridRow.Cells[column].Value = row[column];
                    }
                }
                // Filling the cells above fires CellValueChanged, so the flag is reset here or
                // every newly loaded sender would look modified.
                customersModified = false;
            }
        }

        public override bool IsModified
        {
            get
            {
                // EndEdit commits a cell that is still being edited, so its CellValueChanged fires
                // before the flag is read.
                customerGrid.EndEdit();
                return customersModified || RowTextBoxes.Differ(this, parentCustomer, Columns);
            }
        }

        /// <summary>
        /// お客様の情報と、一覧のお届け先を保存する。一覧にない行は削除し、新しい行はこのお客様と
        /// 今のギフト種類のお届け先として追加する。
        /// </summary>
        public override void Save()
        {
            customerGrid.EndEdit();
            RowTextBoxes.Write(this, parentCustomer, Columns);
            // The Customer table is taken from the sender's own data set, so new deliveries go
            // into the same set that holds the relation to this sender.
            GiftData.CustomerDataTable customers = ((GiftData)parentCustomer.Table.DataSet).Customer;
            List<GiftData.CustomerRow> kept = new List<GiftData.CustomerRow>();
            foreach (DataGridViewRow gridRow in customerGrid.Rows)
            {
                // Skips the empty entry row that the grid keeps at the bottom.
                if (gridRow.IsNewRow)
                {
                    continue;
                }
                GiftData.CustomerRow row = (GiftData.CustomerRow)gridRow.Tag;
                // An empty Tag marks a row the user typed in. It gets this sender's ID and the
                // current gift type so GetCustomerRows finds it later. Setting its Tag keeps a
                // second Save from adding it again.
                if (row == null)
                {
                    row = (GiftData.CustomerRow)customers.NewRow();
                    row.ParentID = parentCustomer.ID;
                    row.ギフト種類 = giftType;
                    customers.Rows.Add(row);
                    gridRow.Tag = row;
                }
                foreach (string column in CustomerColumns)
                {
                    // Convert.ToString turns an empty cell (null) into "".
                    row[column] = Convert.ToString(gridRow.Cells[column].Value);
                }
                kept.Add(row);
            }
            // Rows the user removed from the grid still exist in the table. Any delivery of this
            // sender and gift type not kept above is deleted here. GetCustomerRows returns a
            // separate array, so deleting inside the loop does not disturb it.
            foreach (GiftData.CustomerRow row in parentCustomer.GetCustomerRows(giftType))
            {
                if (!kept.Contains(row))
                {
                    row.Delete();
                }
            }
            // This writes the whole shared data set, so the sender must belong to that set for
            // these edits to reach the file.
            GiftDataManager.getInstance().Save();
            customersModified = false;
        }

        private void saveButton_Click(object sender, EventArgs e)
        {
            Save();
            MessageBox.Show("保存しました。");
        }

        private void 郵便番号TextBox_TextChanged(object sender, EventArgs e)
        {
            RowTextBoxes.FillAddress(this);
        }

        private void customerGrid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            customersModified = true;
        }

        private void customerGrid_UserDeletedRow(object sender, DataGridViewRowEventArgs e)
        {
            customersModified = true;
        }

        /// <summary>このお客様の履歴用紙を印刷する。</summary>
        public override void Screen_PrintScreen(object sender, PrintPageEventArgs e)
        {
            // The page plan is rebuilt on every call. With 6 matching deliveries it has 2 pages,
            // so page 0 sets HasMorePages and page 1 ends the job.
            HistorySheetPrinter sheets = new HistorySheetPrinter(myProfile, new GiftData.ParentCustomerRow[] { parentCustomer });
            sheets.PrintPage(PrintPage, e);
            e.HasMorePages = ++PrintPage < sheets.PageCount;
        }
    }
}
