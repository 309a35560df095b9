using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using CommonControlsLibrary.Screens;
using GiftManager;
using GiftManager.Model;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GiftManager.Tests
{
    /// <summary>
    /// Runs each test from a clean state: no gift.xml and no registry key (test.runsettings points HOME
    /// at a folder of the tests' own), and closes the MainForm a test opened.
    /// </summary>
    public abstract class TestBase : IDisposable
    {
        public static readonly string GiftXml = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "gift.xml");
        public const string RegistryPath = "Software\\velsaro\\giftmanager";
        private MainForm form;

        protected TestBase()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(GiftXml));
            File.Delete(GiftXml);
            Registry.CurrentUser.DeleteSubKeyTree(RegistryPath, false);
        }

        protected GiftDataManager Data
        {
            get { return GiftDataManager.getInstance(); }
        }

        /// <summary>Starts the program's window as Program.Main does, and loads it.</summary>
        protected MainForm OpenMainForm()
        {
            form = new MainForm();
            form.Show();
            return form;
        }

        protected static PrintableScreen CurrentScreen
        {
            get { return ScreenManager.getInstance().CurrentScreen; }
        }

        public void Dispose()
        {
            if (form != null)
            {
                // the next test's form starts from a screen of its own, not from this form's
                ScreenManager.getInstance().ConfirmSaveEvent -= form.mainForm_OnConfirmSave;
                ScreenManager.getInstance().next(new PrintableScreen());
                form.Dispose();
            }
        }

        /// <summary>Loads a profile with a company name, so that the program opens the client list.</summary>
        protected void SaveProfile(string giftType)
        {
            Data.Load();
            Data.MyProfile.会社名 = "ギフトの店";
            Data.MyProfile.FAX = "03-1111-2222";
            Data.GiftType = giftType;
            Data.Save();
        }

        protected GiftData.ParentCustomerRow AddParent(string name, params string[] customers)
        {
            GiftData.ParentCustomerRow parent = Data.ParentCustomerDataTable.NewParentCustomerRow();
            parent.名前 = name;
            Data.ParentCustomerDataTable.Rows.Add(parent);
            GiftData.CustomerDataTable table = ((GiftData)parent.Table.DataSet).Customer;
            foreach (string customer in customers)
            {
                // "名前:種類" gives a recipient of that gift type, else the current one
                string[] parts = customer.Split(':');
                GiftData.CustomerRow row = (GiftData.CustomerRow)table.NewRow();
                row.ParentID = parent.ID;
                row.名前 = parts[0];
                row.ギフト種類 = parts.Length > 1 ? parts[1] : Data.GiftType;
                row.商品 = parts[0] + "の品";
                table.Rows.Add(row);
            }
            return parent;
        }

        /// <summary>Answers the next message boxes, in turn, by the text of the button to press.</summary>
        protected static List<string> Answer(params string[] buttons)
        {
            Queue<string> answers = new Queue<string>(buttons);
            List<string> messages = new List<string>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (!open.GetType().FullName.Contains("MessageBox") || answers.Count == 0)
                    {
                        continue;
                    }
                    foreach (Control control in open.Controls)
                    {
                        if (control is Button && control.Text == answers.Peek())
                        {
                            answers.Dequeue();
                            messages.Add((string)open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open));
                            ((Button)control).PerformClick();
                            if (answers.Count == 0) timer.Stop();
                            return;
                        }
                    }
                }
            };
            timer.Start();
            return messages;
        }

        protected static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(owner);
        }

        /// <summary>Calls a handler (a button's click) of a screen or form.</summary>
        protected static void Call(object owner, string method, params object[] args)
        {
            owner.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).Invoke(owner, args);
        }

        /// <summary>Prints a run of pages onto bitmaps of width x height (850 x 1100 unless given; margins 50) until no more pages.</summary>
        protected static List<Bitmap> PrintPages(PrintableScreen screen, int height = 1100, int width = 850)
        {
            List<Bitmap> pages = new List<Bitmap>();
            screen.PrintPage = 0;
            PrintPageEventArgs e;
            do
            {
                Bitmap page = new Bitmap(width, height);
                Graphics g = Graphics.FromImage(page);
                g.Clear(Color.White);
                e = new PrintPageEventArgs(g, new Rectangle(50, 50, width - 100, height - 100), new Rectangle(0, 0, width, height), null);
                screen.Screen_PrintScreen(screen, e);
                g.Dispose();
                pages.Add(page);
            } while (e.HasMorePages && pages.Count < 50);
            return pages;
        }

        /// <summary>Whether anything but white was drawn inside the rectangle.</summary>
        protected static bool Inked(Bitmap page, Rectangle area)
        {
            for (int x = area.Left; x < area.Right; x++)
                for (int y = area.Top; y < area.Bottom; y++)
                    if (page.GetPixel(x, y).ToArgb() != Color.White.ToArgb()) return true;
            return false;
        }

        protected static bool Same(Bitmap a, Bitmap b)
        {
            for (int x = 0; x < a.Width; x += 2)
                for (int y = 0; y < a.Height; y += 2)
                    if (a.GetPixel(x, y) != b.GetPixel(x, y)) return false;
            return true;
        }
    }
}
