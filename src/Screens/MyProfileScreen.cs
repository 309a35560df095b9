/*
 * Edits the shop's profile row through text boxes tied to the names in Columns; RowTextBoxes
 * fills, compares and writes them back, and the shared data manager persists the row.
 */
using System;
using System.Windows.Forms;
using CommonControlsLibrary.Screens;
using GiftManager.Model;
using GiftManager.Ui;

namespace GiftManager.Screens
{
    /// <summary>
    /// マイプロフィール画面。お店の情報を編集する。
    /// </summary>
    public partial class MyProfileScreen : PrintableScreen
    {
        /// <summary>
        /// The same array is passed to Fill, Differ and Write, so all three agree on which fields
        /// are edited and compared.
        /// </summary>
        private static readonly string[] Columns = { "会社名", "担当者名", "郵便番号", "住所1", "住所2", "電話番号", "FAX", "メールアドレス", "URL" };
        private GiftData.MyProfileRow myProfile;

        public MyProfileScreen()
        {
            InitializeComponent();
        }

        public void SetMyProfile(GiftData.MyProfileRow profile)
        {
            myProfile = profile;
            // Must run before IsModified or Save, which both use myProfile.
            RowTextBoxes.Fill(this, profile, Columns);
        }

        public override bool IsModified
        {
            get { return RowTextBoxes.Differ(this, myProfile, Columns); }
        }

        public override void Save()
        {
            RowTextBoxes.Write(this, myProfile, Columns);
            GiftDataManager.getInstance().Save();
        }

        private void saveButton_Click(object sender, EventArgs e)
        {
            Save();
            MessageBox.Show("保存しました。");
        }

        private void 郵便番号TextBox_TextChanged(object sender, EventArgs e)
        {
            // Runs on every text change of the postal-code box.
            RowTextBoxes.FillAddress(this);
        }
    }
}
