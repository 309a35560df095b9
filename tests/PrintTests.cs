/*
 * Prints GiftManager's print screens through TestBase.PrintPages onto bitmaps. For greeting cards
 * and history sheets, it compares the pages pixel by pixel with the printer classes' own output
 * drawn on the same page. Label sheets are checked by which label slots are inked. The order
 * sheet's blocks are checked by coloured backgrounds placed at their printed positions.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using GiftManager.Model;
using GiftManager.Printer;
using GiftManager.Screens;
using Xunit;

namespace GiftManager.Tests
{
    public class PrintTests : TestBase
    {
        /// <summary>
        /// The list is filled from ParentCustomers first. Indices then follow table row order, so 0
        /// and 2 are the first and third clients added.
        /// </summary>
        private static void Check(CheckParentScreen screen, params int[] items)
        {
            screen.ParentCustomers = GiftDataManager.getInstance().ParentCustomerDataTable;
            foreach (int item in items)
            {
                Get<CheckedListBox>(screen, "parentList").SetItemChecked(item, true);
            }
        }

        /// <summary>
        /// Uses the same 850 x 1100 page and (50, 50, 750, 1000) margin box as PrintPages by
        /// default, so Same can compare the two bitmaps point by point.
        /// </summary>
        private static Bitmap Draw(System.Action<PrintPageEventArgs> print)
        {
            Bitmap page = new Bitmap(850, 1100);
            Graphics g = Graphics.FromImage(page);
            g.Clear(Color.White);
            print(new PrintPageEventArgs(g, new Rectangle(50, 50, 750, 1000), new Rectangle(0, 0, 850, 1100), null));
            g.Dispose();
            return page;
        }

        [Fact]
        public void GreetingCardsArePrintedOnePerCheckedClientSignedByIt()
        {
            SaveProfile("夏");
            Data.MyProfile.挨拶文 = "暑中お見舞い申し上げます";
            AddParent("田中");
            AddParent("山田");
            AddParent("森");
            PrintGreetingCardScreen screen = new PrintGreetingCardScreen();
            screen.MyProfile = Data.MyProfile;
            Check(screen, 0, 2);

            List<Bitmap> pages = PrintPages(screen);

            Assert.Equal(2, pages.Count);
            Assert.True(Same(Draw(e => GreetingCardPrinter.Print(e, "夏", "暑中お見舞い申し上げます", "田中")), pages[0]));
            Assert.True(Same(Draw(e => GreetingCardPrinter.Print(e, "夏", "暑中お見舞い申し上げます", "森")), pages[1]));
            // The two pages differ, which shows the signer's name actually changes the drawing.
            Assert.False(Same(pages[0], pages[1]));
        }

        [Fact]
        public void LabelsFillTwelveToASheetForTheCurrentGiftTypeOnly()
        {
            SaveProfile("夏");
            // There are thirteen summer recipients and one winter recipient; the winter one must
            // not get a label.
            string[] recipients = new string[14];
            for (int i = 0; i < 13; i++) recipients[i] = "お届け先" + i;
            recipients[13] = "冬の方:冬";
            AddParent("田中", recipients);
            AddParent("山田", "鈴木");
            PrintLabelSheetScreen screen = new PrintLabelSheetScreen();
            Check(screen, 0);

            List<Bitmap> pages = PrintPages(screen);

            // Thirteen labels at twelve per sheet give one full sheet and one label on the second.
            // 山田 is not checked, so 鈴木 gets none.
            Assert.Equal(2, pages.Count);
            for (int i = 0; i < 12; i++)
            {
                // Labels sit in two columns 425 apart and rows 183 apart, and each is probed
                // inside a 345 x 140 box. For example, i = 5 is column 1, row 2, at (465, 386).
                Rectangle label = new Rectangle(i % 2 * 425 + 40, i / 2 * 183 + 20, 345, 140);
                Assert.True(Inked(pages[0], label), "label " + i + " of the first sheet");
                Assert.Equal(i == 0, Inked(pages[1], label));
            }
        }

        [Fact]
        public void HistorySheetsFollowTheCheckedClientsInTurn()
        {
            SaveProfile("夏");
            AddParent("田中", "鈴木", "佐藤", "高橋", "伊藤", "渡辺:冬");
            AddParent("山田", "中村");
            AddParent("森", "小林");
            PrintHistoryScreen screen = new PrintHistoryScreen();
            screen.MyProfile = Data.MyProfile;
            Check(screen, 0, 2);

            List<Bitmap> pages = PrintPages(screen);

            // 田中's four summer recipients fill one sheet: the winter one is left out
            Assert.Equal(2, pages.Count);
            // Each printer is built for one client and draws its page 0. 山田, at index 1, is
            // unchecked, so his sheet must not appear.
            HistorySheetPrinter tanaka = new HistorySheetPrinter(Data.MyProfile, new[] { Data.ParentCustomerDataTable[0] });
            HistorySheetPrinter mori = new HistorySheetPrinter(Data.MyProfile, new[] { Data.ParentCustomerDataTable[2] });
            Assert.True(Same(Draw(e => tanaka.PrintPage(0, e)), pages[0]));
            Assert.True(Same(Draw(e => mori.PrintPage(0, e)), pages[1]));
        }

        [Fact]
        public void TheOrderSheetPrintsTheShopAndItsFiveBlocksInOrder()
        {
            // The profile is winter, and every recipient block must take that gift type.
            SaveProfile("冬");
            PrintOrderSheetScreen sheet = new PrintOrderSheetScreen();
            sheet.MyProfile = Data.MyProfile;
            string[] blocks = { "emptyParentRow", "emptyCustomerRowControl1", "emptyCustomerRowControl2", "emptyCustomerRowControl3", "emptyCustomerRowControl4" };
            Color[] colors = { Color.Red, Color.Lime, Color.Blue, Color.Yellow, Color.Magenta };
            for (int i = 0; i < blocks.Length; i++)
            {
                // Each block gets a solid background of its own colour, so its place on the
                // printed page can be found by sampling one pixel.
                Control block = Get<Control>(sheet, blocks[i]);
                Bitmap background = new Bitmap(800, block.Height);
                Graphics.FromImage(background).Clear(colors[i]);
                block.BackgroundImage = background;
                if (i > 0) Assert.Equal("冬", ((EmptyCustomerRowControl)block).GiftType);
            }
            // The fax label is "FAX:" followed by the profile's FAX. The company label starts with
            // the shop name, two spaces and "担当:".
            Assert.Equal("FAX:03-1111-2222", Get<Label>(sheet, "fax").Text);
            Assert.StartsWith("ギフトの店  担当:", Get<Label>(sheet, "myCompany").Text);

            // an A4 page, as the print preview has it
            Bitmap page = PrintPages(sheet, 1169, 827)[0];

            // drawn at 827 / 800 of the designer's sizes: the blocks start at 77 and are 180, then 205 high
            float scale = 827f / 800f;
            // top is the design y of the current block. For example, block 1 has top 257 and is
            // probed at (257 + 3) * 827 / 800 = 268.8, so y = 268.
            int top = 77;
            for (int i = 0; i < blocks.Length; i++)
            {
                // Probing 3 design pixels below the top keeps the sample off the scaled border
                // between blocks.
                Assert.Equal(colors[i].ToArgb(), page.GetPixel(5, (int)((top + 3) * scale)).ToArgb());
                top += i == 0 ? 180 : 205;
            }
            // the FAX line at (41, 26), its number on the same line right of "FAX:", and the company line at (3, 1104)
            Assert.True(Inked(page, new Rectangle((int)(41 * scale), (int)(26 * scale), 40, 20)));
            Assert.True(Inked(page, new Rectangle((int)(110 * scale), (int)(26 * scale), 60, 20)), "the FAX number");
            Assert.True(Inked(page, new Rectangle((int)(3 * scale), (int)(1104 * scale), 100, 20)));
        }
    }
}
