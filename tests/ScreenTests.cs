/*
 * Drives GiftManager's editing screens and checks what reaches GiftDataManager and gift.xml. The
 * tests cover saving the profile and the prompt when leaving it unsaved, and adding and deleting
 * clients along with their recipients. They also cover saving the recipient grid under its client
 * and gift type, switching the season, and saving a greeting that is signed by the client or else
 * the shop.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using GiftManager.Model;
using GiftManager.Screens;
using GiftManager.Ui;
using Xunit;

namespace GiftManager.Tests
{
    public class ScreenTests : TestBase
    {
        [Fact]
        public void TheProfileIsSavedThroughItsScreenAndLeavingUnsavedAsks()
        {
            MainForm form = OpenMainForm();
            MyProfileScreen screen = form.myProfileScreen;
            Get<TextBox>(screen, "会社名TextBox").Text = "ギフトの店";
            // A postal code fills 住所1TextBox from postalcode.csv, so this code must be in that
            // table.
            Get<TextBox>(screen, "郵便番号TextBox").Text = "100-0001";
            Assert.Equal("東京都千代田区千代田", Get<TextBox>(screen, "住所1TextBox").Text);

            // Saving shows a modal message, so the answer is queued before the click. Its text is
            // not checked.
            Answer("OK");
            Call(screen, "saveButton_Click", screen, EventArgs.Empty);
            Assert.Contains("<会社名>ギフトの店</会社名>", File.ReadAllText(GiftXml));

            // FAX is changed but not saved. Answering No when leaving discards it, and
            // Data.MyProfile.FAX stays empty, since the screen writes to the profile only when
            // saved.
            Get<TextBox>(screen, "FAXTextBox").Text = "03-1111-2222";
            List<string> messages = Answer("No");
            Call(form, "switchGiftButton_Click", form, EventArgs.Empty);
            Assert.Equal(new[] { "変更内容が保存されていません。保存しますか？" }, messages);
            Assert.Equal("", Data.MyProfile.FAX);
        }

        [Fact]
        public void ClientsAreAddedAndDeletedWithTheirRecipients()
        {
            SaveProfile("夏");
            MainForm form = OpenMainForm();
            SelectParentScreen screen = form.selectParentScreen;
            FlowLayoutPanel list = Get<FlowLayoutPanel>(screen, "parentPanel");

            // An empty name shows a message and adds no client.
            List<string> messages = Answer("OK");
            Call(screen, "addButton_Click", screen, EventArgs.Empty);
            Assert.Equal(new[] { "お名前を入力してください。" }, messages);
            Assert.Empty(list.Controls);

            Get<TextBox>(screen, "nameTextBox").Text = "田中";
            // With a name, the client is added, listed and opened at once on the history edit
            // screen.
            Call(screen, "addButton_Click", screen, EventArgs.Empty);
            Assert.Same(form.editHistoryScreen, CurrentScreen);
            Assert.Equal("田中", Get<TextBox>(form.editHistoryScreen, "名前TextBox").Text);
            SelectParentCustomerItem item = (SelectParentCustomerItem)Assert.Single(list.Controls);
            Assert.Equal("田中", item.ParentCustomer.名前);

            // Two clients are added straight to the data and saved, and ParentCustomers is set
            // again so the list shows all three.
            AddParent("山田", "鈴木");
            AddParent("森", "高橋");
            Data.Save();
            form.selectParentScreen.ParentCustomers = Data.ParentCustomerDataTable;
            Answer("Yes");
            // This deletes the second item, 山田, answering Yes to the confirmation. After the
            // reload, both 山田 and his recipient 鈴木 are gone from the file.
            Call(list.Controls[1], "deleteButton_Click", list.Controls[1], EventArgs.Empty);

            Data.Load();
            Assert.Equal(new[] { "田中", "森" }, Names(list));
            Assert.Equal(2, Data.ParentCustomerDataTable.Rows.Count);
            // The recipient table is reached through the DataSet of the client table; only 森's 高橋
            // must remain.
            GiftData.CustomerRow remaining = Assert.Single(((GiftData)Data.ParentCustomerDataTable.DataSet).Customer);
            Assert.Equal("高橋", remaining.名前);
        }

        /// <summary>
        /// Reads the clients' names in the order the list shows them.
        /// </summary>
        private static string[] Names(FlowLayoutPanel list)
        {
            List<string> names = new List<string>();
            foreach (SelectParentCustomerItem item in list.Controls) names.Add(item.ParentCustomer.名前);
            return names.ToArray();
        }

        [Fact]
        public void RecipientsAreSavedUnderTheirClientAndGiftTypeOnly()
        {
            SaveProfile("夏");
            AddParent("田中", "鈴木", "佐藤:冬");
            AddParent("山田");
            Data.Save();
            MainForm form = OpenMainForm();
            GiftData.ParentCustomerRow tanaka = Data.ParentCustomerDataTable[0];
            // Opening 田中 fills the grid with his summer recipients, so row 0 is 鈴木.
            form.nextEditHistoryScreen(tanaka);
            EditHistoryScreen screen = form.editHistoryScreen;
            DataGridView grid = Get<DataGridView>(screen, "customerGrid");
            Assert.Equal("鈴木", grid.Rows[0].Cells["名前"].Value);

            grid.Rows.RemoveAt(0);
            // Cells go in the grid's column order, with the name first and the product last.
            grid.Rows.Add("高橋", "100-0005", "東京都千代田区丸の内", "", "03-0000-0000", "ビール");
            grid.Rows.Add("伊藤", "", "", "", "", "コーヒー");
            Get<TextBox>(screen, "電話番号TextBox").Text = "03-9999-9999";
            // Grid and text edits mark the screen modified, and Save clears the flag.
            Assert.True(screen.IsModified);
            screen.Save();
            Assert.False(screen.IsModified);

            Data.Load();
            tanaka = Data.ParentCustomerDataTable[0];
            Assert.Equal("03-9999-9999", tanaka.電話番号);
            // Saving replaces 田中's summer recipients with the grid rows in order, leaves his
            // winter 佐藤 as it was, and adds nothing to 山田.
            Assert.Equal(new[] { "高橋", "伊藤" }, Array.ConvertAll(tanaka.GetCustomerRows("夏"), c => c.名前));
            Assert.Equal("ビール", tanaka.GetCustomerRows("夏")[0].商品);
            Assert.Equal(new[] { "佐藤" }, Array.ConvertAll(tanaka.GetCustomerRows("冬"), c => c.名前));
            Assert.Empty(Data.ParentCustomerDataTable[1].GetCustomerRows("夏"));
        }

        [Fact]
        public void ChoosingASeasonSwitchesTheDesignAndSavingKeepsIt()
        {
            SaveProfile("夏");
            SwitchGiftScreen screen = new SwitchGiftScreen();
            // GiftType is set before subscribing, so only the radio change below is recorded.
            screen.GiftType = Data.GiftType;
            List<string> types = new List<string>();
            screen.SwitchEvent += (sender, e) => types.Add(e.Type);

            // Checking the winter button raises SwitchEvent once with "冬" and marks the screen
            // modified. Save then writes the type to the data and to the file.
            Get<RadioButton>(screen, "winterRadio").Checked = true;
            Assert.Equal(new[] { "冬" }, types);
            Assert.True(screen.IsModified);

            screen.Save();
            Assert.Equal("冬", Data.GiftType);
            Assert.False(screen.IsModified);
            Data.Load();
            Assert.Equal("冬", Data.GiftType);
        }

        [Fact]
        public void TheGreetingIsSavedAndSignedByTheClientElseTheShop()
        {
            SaveProfile("冬");
            GreetingCardScreen screen = new GreetingCardScreen();
            screen.MyProfile = Data.MyProfile;
            // With no client, the card is signed with the shop's name; with a client, it is signed
            // with the client's name.
            screen.ParentCustomer = null;
            Assert.Equal("ギフトの店", Get<Label>(screen, "senderLabel").Text);
            screen.ParentCustomer = AddParent("田中");
            Assert.Equal("田中", Get<Label>(screen, "senderLabel").Text);

            // The greeting is stored in MyProfile.挨拶文 on Save and survives a reload.
            Get<TextBox>(screen, "greetingTextBox").Text = "寒さ厳しき折";
            Assert.True(screen.IsModified);
            screen.Save();
            Assert.Equal("寒さ厳しき折", Data.MyProfile.挨拶文);
            Data.Load();
            Assert.Equal("寒さ厳しき折", Data.MyProfile.挨拶文);
        }
    }
}
