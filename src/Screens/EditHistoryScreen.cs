using System;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using CommonControlsLibrary.Screens;
using CommonControlsLibrary.Util;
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
        private static readonly string[] Columns = { "名前", "郵便番号", "住所1", "住所2", "電話番号" };
        private GiftData.MyProfileRow myProfile;
        private GiftData.ParentCustomerRow parentCustomer;
        private string giftType;
        private DataView customers;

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
                customers = new DataView(value.Table.DataSet.Tables["Customer"]);
                customers.RowFilter = "ParentID = " + value.ID + " AND ギフト種類 = '" + giftType + "'";
                customerGrid.DataSource = customers;
                customerGrid.Columns["ID"].Visible = false;
                customerGrid.Columns["ParentID"].Visible = false;
                customerGrid.Columns["ギフト種類"].Visible = false;
            }
        }

        /// <summary>編集中のセルと行を確定する。</summary>
        private void EndGridEdit()
        {
            customerGrid.EndEdit();
            BindingContext[customers].EndCurrentEdit();
        }

        public override bool IsModified
        {
            get
            {
                EndGridEdit();
                return RowTextBoxes.Differ(this, parentCustomer, Columns) || customers.Table.DataSet.HasChanges();
            }
        }

        public override void Save()
        {
            EndGridEdit();
            RowTextBoxes.Write(this, parentCustomer, Columns);
            GiftDataManager.getInstance().Save();
        }

        private void saveButton_Click(object sender, EventArgs e)
        {
            Save();
            MessageBox.Show("保存しました。");
        }

        private void 郵便番号TextBox_TextChanged(object sender, EventArgs e)
        {
            string address = PostalCodeSearcher.getInstance().Search(郵便番号TextBox.Text);
            if (address != null)
            {
                住所1TextBox.Text = address;
            }
        }

        /// <summary>新しいお届け先はこのお客様と今のギフト種類のものにする。</summary>
        private void customerGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            e.Row.Cells["ParentID"].Value = parentCustomer.ID;
            e.Row.Cells["ギフト種類"].Value = giftType;
        }

        /// <summary>このお客様の履歴用紙を印刷する。</summary>
        public override void Screen_PrintScreen(object sender, PrintPageEventArgs e)
        {
            HistorySheetPrinter sheets = new HistorySheetPrinter(myProfile, new GiftData.ParentCustomerRow[] { parentCustomer });
            sheets.PrintPage(PrintPage, e);
            e.HasMorePages = ++PrintPage < sheets.PageCount;
        }
    }
}
