/*
 * Shows a fax order sheet (or an order history sheet) and prints it through a preview dialog. The
 * MyProfile setter fills the sender labels and pushes the gift type into each customer row.
 * SetHistory retitles the sheet and binds one parent customer and up to four customers.
 * ShowPreview attaches Screen_PrintScreen to a new PrintDocument, and that handler redraws the
 * screen's parts on the page, scaled to the page width.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using CommonControlsLibrary.Screens;
using GiftManager.Model;
using GiftManager.Properties;

namespace GiftManager.Screens
{
    public partial class PrintOrderSheetScreen : PrintableScreen
    {
        GiftData.MyProfileRow myProfile;
        
        
        public PrintOrderSheetScreen()
            : base()
        {
            InitializeComponent();
            
        }

        /// <summary>
        /// Always false, so this screen never reports unsaved changes.
        /// </summary>
        public override bool IsModified
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Delegates to the shared GiftDataManager instance; this screen keeps no edits of its own.
        /// </summary>
        public override void Save()
        {
            GiftDataManager gdm = GiftDataManager.getInstance();
            gdm.Save();
            
        }

        private void printButton_Click(object sender, EventArgs e)
        {
            // The preview opens only when the license is not Illeagal; otherwise the click does
            // nothing.
            if (mainForm.License != LicenseMode.Illeagal)
            {
                ShowPreview();
            }
        }

        /// <summary>
        /// Casts ParentForm, so the screen must be hosted in a MainForm for printButton_Click to
        /// work.
        /// </summary>
        private MainForm mainForm { get { return (MainForm)ParentForm; } }

        public GiftData.MyProfileRow MyProfile
        {
            set
            {
                myCompany.Text = value.会社名 + "  担当:" + value.担当者名 + "  〒" + value.郵便番号 + " " + value.住所1 + " " + value.住所2;
                myAddress.Text = "TEL:" + value.電話番号 + "  FAX:" + value.FAX + "  メールアドレス:" + value.メールアドレス + "  ホームページ:" + value.URL;
                
                myProfile = value;
                fax.Text = "FAX:" + myProfile.FAX;
                // Only EmptyCustomerRowControl children receive the gift type; emptyParentRow is
                // not changed.
                for (int i = 0; i < flowLayoutPanel.Controls.Count; i++)
                {
                    Control con = flowLayoutPanel.Controls[i];
                    if (con is EmptyCustomerRowControl)
                        ((EmptyCustomerRowControl)con).GiftType = myProfile.ギフト種類;
                }
            }
        }

        /// <summary>
        /// 履歴用紙として、お客様（差出人）と4件までのお届け先を書き込む。足りない欄は空欄。
        /// </summary>
        public void SetHistory(GiftData.ParentCustomerRow parent, GiftData.CustomerRow[] customers)
        {
            headerLabel.Text = "ご注文履歴";
            emptyParentRow.ParentCustomerRow = parent;
            EmptyCustomerRowControl[] rows = { emptyCustomerRowControl1, emptyCustomerRowControl2, emptyCustomerRowControl3, emptyCustomerRowControl4 };
            for (int i = 0; i < rows.Length; i++)
            {
                // With two customers, rows 1 and 2 show them and rows 3 and 4 get null and print
                // blank. Customers beyond the fourth are ignored.
                rows[i].Customer = i < customers.Length ? customers[i] : null;
            }
        }

        private void PrintOrderSheetScreen_Load(object sender, EventArgs e)
        {

        }

        public override void Screen_PrintScreen(object sender, PrintPageEventArgs e)
        {
            // Maps screen pixels to page units. For example, a 400-unit-wide page and an 800-pixel
            // screen give 0.5, so pageLabel at x=485 prints at 242.5.
            float scale = e.Graphics.VisibleClipBounds.Width / this.Width;

            
            Image headerImage = Resources.header;
            Image arrowImage = Resources.arrow_org;
            // The header uses the size of its own resource image, while the arrow is stretched to
            // arrowPic's on-screen size.
            e.Graphics.DrawImage(headerImage, headerPic.Location.X * scale, headerPic.Location.Y * scale, headerImage.Width * scale, headerImage.Height * scale);
            e.Graphics.DrawImage(arrowImage, arrowPic.Location.X * scale, arrowPic.Location.Y * scale, arrowPic.Width*scale, arrowPic.Height * scale);
            PrintControl(fax, e);
            PrintControl(headerLabel, e);
            PrintControl(warningLabel, e);
            PrintControl(warningLabel2, e);
            PrintControl(pageLabel, e);
            PrintControl(myAddress, e);
            PrintControl(myCompany, e);

            // The pageLabel border is drawn as a separate rectangle.
            Pen p = new Pen(Color.Black);
            DrawRectangle(p, pageLabel.Bounds, e);
            p.Dispose();

            // Starts at the panel's top and moves down by each printed child's height, stacking
            // rows as the TopDown flow does. Only PrintableScreen children are printed and move
            // pt.
            Point pt = flowLayoutPanel.Location;
            
            for (int i = 0; i < flowLayoutPanel.Controls.Count; i++)
            {
                Control con = flowLayoutPanel.Controls[i];
                if (con is PrintableScreen)
                {
                    ((PrintableScreen)con).Print(pt, e);
                    pt.Y += con.Height;
                }
            }            
        }

        public override void ShowPreview()
        {
            // Resets the page counter so each preview starts at the first page.
            PrintPage = 0;
            PrintDocument p = new PrintDocument();
            p.PrintPage += new PrintPageEventHandler(Screen_PrintScreen);

            // Puts the drawing origin at the margin corner, so everything shifts 20 units right.
            // Margins are in hundredths of an inch.
            p.OriginAtMargins = true;
            p.DefaultPageSettings.Margins.Top = 0;
            p.DefaultPageSettings.Margins.Left = 20;
            p.DefaultPageSettings.Margins.Bottom = 30;
            p.DefaultPageSettings.Margins.Right = 20;
            PrintPreviewDialog pp = new PrintPreviewDialog();
            

            pp.Document = p;            
            pp.ShowDialog();
            // Both are disposed only after the modal dialog closes.
            pp.Dispose();
            p.Dispose();
        
        }

    }
}
