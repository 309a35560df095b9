/*
 * Tests the shared screen controls through their public calls. The tests check that
 * ScreenManager.next raises ConfirmSaveEvent only when the screen being left reports unsaved
 * changes, and that it then swaps visibility and CurrentScreen. They also check that
 * PrintableScreen.Print scales the control's drawing onto the page from a given origin, and that
 * PostalCodeSearcher.Search finds codes written with or without a hyphen.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using CommonControlsLibrary.Screens;
using CommonControlsLibrary.Util;
using Xunit;

namespace GiftManager.Tests
{
    public class CommonControlsTests : TestBase
    {
        /// <summary>
        /// Overrides IsModified with a plain field, so the test decides what ScreenManager.next
        /// sees when it leaves this screen.
        /// </summary>
        private class EditScreen : PrintableScreen
        {
            public bool Modified;

            public override bool IsModified
            {
                get { return Modified; }
            }
        }

        [Fact]
        public void NextAsksToSaveOnlyWhenLeavingUnsavedChanges()
        {
            ScreenManager manager = ScreenManager.getInstance();
            EditScreen first = new EditScreen(), second = new EditScreen();
            List<object> asked = new List<object>();
            ScreenManager.ConfirmSaveEventHandler handler = (sender, args) => asked.Add(sender);
            // ScreenManager is one shared instance for every test, so the handler is removed in
            // finally; a handler left behind would keep recording in later tests.
            manager.ConfirmSaveEvent += handler;
            try
            {
                // Both screens start with Modified false, so neither of these two moves raises the
                // event, whatever screen was current before.
                manager.next(first);
                manager.next(second);
                Assert.Empty(asked);
                Assert.False(first.Visible);
                Assert.True(second.Visible);

                // Leaving a modified screen raises the event once, with that screen as sender,
                // before it is hidden and first becomes current.
                second.Modified = true;
                manager.next(first);
                Assert.Equal(new object[] { second }, asked);
                Assert.Same(first, manager.CurrentScreen);
                Assert.True(first.Visible);
                Assert.False(second.Visible);
            }
            finally
            {
                manager.ConfirmSaveEvent -= handler;
            }
        }

        [Fact]
        public void PrintDrawsTheControlAtItsOriginScaledToThePage()
        {
            PrintableScreen row = new PrintableScreen { Width = 400, Height = 100 };
            Bitmap red = new Bitmap(40, 20);
            Graphics.FromImage(red).Clear(Color.Red);
            row.Controls.Add(new PictureBox { Image = red, Location = new Point(10, 10), Size = new Size(40, 20) });
            Bitmap page = new Bitmap(800, 600);
            Graphics g = Graphics.FromImage(page);
            g.Clear(Color.White);

            // the page is twice as wide as the control: the picture at (100 + 10, 50 + 10) lands at (220, 120), 80 x 40
            row.Print(new Point(100, 50), new PrintPageEventArgs(g, new Rectangle(0, 0, 800, 600), new Rectangle(0, 0, 800, 600), null));
            g.Dispose();

            // These probes sit 4 pixels inside opposite corners of the 80 x 40 picture spanning
            // (220, 120) to (300, 160), so smoothing at the scaled edges cannot change them.
            Assert.Equal(Color.Red.ToArgb(), page.GetPixel(224, 124).ToArgb());
            Assert.Equal(Color.Red.ToArgb(), page.GetPixel(296, 156).ToArgb());
            // The blank areas lie above, right of and below the picture, each starting 4 pixels
            // from its edge: 116 = 120 - 4, 304 = 300 + 4, 164 = 160 + 4.
            Assert.False(Inked(page, new Rectangle(0, 0, 800, 116)));
            Assert.False(Inked(page, new Rectangle(304, 0, 496, 600)));
            Assert.False(Inked(page, new Rectangle(0, 164, 800, 436)));
        }

        [Fact]
        public void PostalCodeSearchFindsKnownCodesOnly()
        {
            // The lookup reads postalcode.csv from the program's base directory, so the expected
            // address must be in that table. Search drops the hyphen, so both spellings reach the
            // same key, and an unknown code gives null.
            PostalCodeSearcher searcher = PostalCodeSearcher.getInstance();

            Assert.Equal("東京都千代田区丸の内", searcher.Search("100-0005"));
            Assert.Equal("東京都千代田区丸の内", searcher.Search("1000005"));
            Assert.Null(searcher.Search("999-9999"));
        }
    }
}
