/*
 * Opens MainForm and drives its menu handlers by reflection. The tests check which screen
 * ScreenManager shows with and without a saved profile, and that each menu handler brings up its
 * own screen. Past the trial, they check that the print items are disabled and a WarningForm is
 * visible. They also check that cut, copy and paste act on a focused TextBox nested in a
 * container.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CommonControlsLibrary.Screens;
using GiftManager.Model;
using Microsoft.Win32;
using Xunit;

namespace GiftManager.Tests
{
    public class MainFormTests : TestBase
    {
        [Fact]
        public void WithNoGiftXmlTheProfileScreenOpens()
        {
            // TestBase leaves no gift.xml, so there is no company name and the profile screen
            // opens first.
            MainForm form = OpenMainForm();

            Assert.Same(form.myProfileScreen, CurrentScreen);
            Assert.True(form.myProfileScreen.Visible);
        }

        [Fact]
        public void EachMenuButtonShowsItsScreen()
        {
            // With a company name saved, the program opens the client list instead.
            SaveProfile("夏");
            MainForm form = OpenMainForm();
            Assert.Same(form.selectParentScreen, CurrentScreen);

            // Each entry pairs a handler name with the screen it must show. Editing history opens
            // the client list, not the edit screen itself.
            var buttons = new Tuple<string, PrintableScreen>[]
            {
                Tuple.Create<string, PrintableScreen>("myProfileButton_Click", form.myProfileScreen),
                Tuple.Create<string, PrintableScreen>("switchGiftButton_Click", form.switchGiftScreen),
                Tuple.Create<string, PrintableScreen>("editHistoryButton_Click", form.selectParentScreen),
                Tuple.Create<string, PrintableScreen>("editGreetingCardButton_Click", form.greetingCardScreen),
                Tuple.Create<string, PrintableScreen>("printHistoryButton_Click", form.printHistoryScreen),
                Tuple.Create<string, PrintableScreen>("printGreetingButton_Click", form.printGreetingCardScreen),
                Tuple.Create<string, PrintableScreen>("printLabelSheetButton_Click", form.printLabelSheetScreen),
                Tuple.Create<string, PrintableScreen>("printOrderSheetButton_Click", form.printOrderSheetScreen),
            };
            // The handlers run in this order, so each move starts from the screen the previous
            // entry opened.
            foreach (var button in buttons)
            {
                Call(form, button.Item1, form, EventArgs.Empty);
                Assert.Same(button.Item2, CurrentScreen);
                Assert.True(button.Item2.Visible);
            }
        }

        [Fact]
        public void PastTheTrialPrintingIsGreyedOut()
        {
            // Forty days back is past the thirty-day trial that LicenseTests checks.
            RegistryKey key = Registry.CurrentUser.CreateSubKey(RegistryPath);
            key.SetValue("startupDate", DateTime.Now.AddDays(-40).ToString("yyyy/MM/dd hh:mm:ss"));
            key.Close();

            MainForm form = OpenMainForm();
            Call(form, "switchGiftButton_Click", form, EventArgs.Empty);

            Assert.Equal(LicenseMode.Illeagal, form.License);
            // Menu items are read from their designer fields by the designer's names.
            Assert.False(Get<ToolStripMenuItem>(form, "印刷ToolStripMenuItem").Enabled);
            Assert.False(Get<ToolStripMenuItem>(form, "印刷設定ToolStripMenuItem").Enabled);
            // The test goes on while the warning form is open, so it is shown modelessly and is
            // found among Application.OpenForms.
            Assert.Contains(Application.OpenForms.Cast<Form>(), open => open is WarningForm && open.Visible);
        }

        [Fact]
        public void CutCopyAndPasteReachATextBoxInsideAContainer()
        {
            // The box sits in a panel inside the screen, so the edit handlers must reach the
            // focused control through a container.
            MainForm form = OpenMainForm();
            Panel panel = new Panel();
            TextBox box = new TextBox { Text = "ギフトの店" };
            panel.Controls.Add(box);
            form.myProfileScreen.Controls.Add(panel);
            box.Focus();
            box.SelectAll();

            // Cut removes the selected text. Each paste then inserts the clipboard text at the
            // caret, which ends up after the pasted text, so "ギフトの店" pasted twice gives
            // "ギフトの店ギフトの店".
            Call(form, "カットToolStripMenuItem_Click", form, EventArgs.Empty);
            Assert.Equal("", box.Text);
            Call(form, "ペーストToolStripMenuItem_Click", form, EventArgs.Empty);
            Call(form, "ペーストToolStripMenuItem_Click", form, EventArgs.Empty);
            Assert.Equal("ギフトの店ギフトの店", box.Text);
            // Select(0, 2) selects the first two characters, which copy places on the clipboard.
            box.Select(0, 2);
            Call(form, "コピーToolStripMenuItem_Click", form, EventArgs.Empty);
            Assert.Equal("ギフ", Clipboard.GetText());
        }
    }
}
