/*
 * Lists the customers (senders) of the parent-customer table as one item control each, and lets
 * the user open one for editing, delete one after a Yes/No confirmation, or add one by name.
 * Setting ParentCustomers stores the table and builds the list. Each delete or add saves through
 * GiftDataManager and then rebuilds the whole list. Navigation to the edit screen goes through the
 * MainForm that hosts this screen.
 */
using System;
using System.Windows.Forms;
using CommonControlsLibrary.Screens;
using GiftManager.Model;
using GiftManager.Ui;

namespace GiftManager.Screens
{
    /// <summary>
    /// お客様（差出人）選択画面。履歴を編集するお客様を選ぶ、追加する、削除する。
    /// </summary>
    public partial class SelectParentScreen : PrintableScreen
    {
        private GiftData.ParentCustomerDataTable parentCustomers;

        public SelectParentScreen()
        {
            InitializeComponent();
        }

        public GiftData.ParentCustomerDataTable ParentCustomers
        {
            set
            {
                parentCustomers = value;
                ListParents();
            }
        }

        /// <summary>
        /// Valid only while this screen is hosted on a MainForm.
        /// </summary>
        private MainForm mainForm { get { return (MainForm)ParentForm; } }

        private void ListParents()
        {
            // Old items are dropped, and every row gets a fresh item with its own handlers, so the
            // panel matches the table after each change.
            parentPanel.Controls.Clear();
            foreach (GiftData.ParentCustomerRow row in parentCustomers)
            {
                SelectParentCustomerItem item = new SelectParentCustomerItem();
                item.ParentCustomer = row;
                item.EditEvent += new SelectParentCustomerItem.EditEventHandler(item_EditEvent);
                item.DeleteEvent += new SelectParentCustomerItem.DeleteEventHandler(item_DeleteEvent);
                parentPanel.Controls.Add(item);
            }
        }

        private void item_EditEvent(object sender, EventArgs e)
        {
            mainForm.nextEditHistoryScreen(((SelectParentCustomerItem)sender).ParentCustomer);
        }

        private void item_DeleteEvent(object sender, EventArgs e)
        {
            GiftData.ParentCustomerRow row = ((SelectParentCustomerItem)sender).ParentCustomer;
            if (MessageBox.Show(row.名前 + "様とそのお届け先を削除しますか？", "削除確認", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // お届け先も一緒に削除される
                row.Delete();
                GiftDataManager.getInstance().Save();
                ListParents();
            }
        }

        private void addButton_Click(object sender, EventArgs e)
        {
            if (nameTextBox.Text.Trim() == "")
            {
                MessageBox.Show("お名前を入力してください。");
                return;
            }
            GiftData.ParentCustomerRow row = parentCustomers.NewParentCustomerRow();
            row.名前 = nameTextBox.Text.Trim();
            parentCustomers.Rows.Add(row);
            GiftDataManager.getInstance().Save();
            nameTextBox.Text = "";
            ListParents();
            // The new row is already added and saved, so the edit screen receives a row that
            // belongs to the table.
            mainForm.nextEditHistoryScreen(row);
        }
    }
}
