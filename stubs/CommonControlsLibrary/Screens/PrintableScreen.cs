// Stand-in for the maker's shared library CommonControlsLibrary (can't be had): the base of every
// screen, which prints what the screen shows, scaled to the page width.
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace CommonControlsLibrary.Screens
{
    public class PrintableScreen : UserControl
    {
        private PrinterSettings printerSettings = new PrinterSettings();
        private PageSettings pageSettings;

        /// <summary>一回の印刷で何ページ目を印刷しているか（0から）。</summary>
        public int PrintPage { get; set; }

        public virtual bool IsModified
        {
            get { return false; }
        }

        public virtual void Save()
        {
        }

        /// <summary>画面に見えているコントロールを用紙の幅に合わせて印刷する。</summary>
        public virtual void Screen_PrintScreen(object sender, PrintPageEventArgs e)
        {
            Print(new Point(0, 0), e);
        }

        public virtual void ShowPreview()
        {
            PrintDocument document = new PrintDocument();
            document.PrinterSettings = printerSettings;
            if (pageSettings != null)
            {
                document.DefaultPageSettings = pageSettings;
            }
            document.BeginPrint += delegate { PrintPage = 0; };
            document.PrintPage += new PrintPageEventHandler(Screen_PrintScreen);
            PrintPreviewDialog preview = new PrintPreviewDialog();
            preview.Document = document;
            preview.ShowDialog();
            preview.Dispose();
            document.Dispose();
        }

        public void ShowPrintProperties()
        {
            PageSetupDialog dialog = new PageSetupDialog();
            dialog.PrinterSettings = printerSettings;
            dialog.PageSettings = pageSettings ?? (PageSettings)printerSettings.DefaultPageSettings.Clone();
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                pageSettings = dialog.PageSettings;
            }
        }

        /// <summary>画面のピクセルから用紙への倍率。</summary>
        private float PrintScale(PrintPageEventArgs e)
        {
            return e.Graphics.VisibleClipBounds.Width / this.Width;
        }

        /// <summary>コントロールを、その画像・文字・枠と子コントロールごと、その位置に印刷する。</summary>
        public void PrintControl(Control control, PrintPageEventArgs e)
        {
            if (!control.Visible)
            {
                return;
            }
            float scale = PrintScale(e);
            RectangleF bounds = new RectangleF(control.Left * scale, control.Top * scale, control.Width * scale, control.Height * scale);
            if (control.BackgroundImage != null)
            {
                e.Graphics.DrawImage(control.BackgroundImage, bounds.X, bounds.Y, control.BackgroundImage.Width * scale, control.BackgroundImage.Height * scale);
            }
            PictureBox picture = control as PictureBox;
            if (picture != null && picture.Image != null)
            {
                e.Graphics.DrawImage(picture.Image, bounds);
            }
            if (!(control is PictureBox) && control.Controls.Count == 0 && control.Text != "")
            {
                using (Font font = new Font(control.Font.FontFamily, control.Font.Size * scale, control.Font.Style))
                using (Brush brush = new SolidBrush(control.ForeColor))
                using (StringFormat oneLine = new StringFormat(StringFormatFlags.NoWrap | StringFormatFlags.NoClip))
                {
                    // 拡大した文字は枠をわずかに超えることがあるので、画面と同じく折り返さず切らずに一行で書く
                    e.Graphics.DrawString(control.Text, font, brush, bounds, oneLine);
                }
            }
            Label label = control as Label;
            if (control is TextBoxBase || (label != null && label.BorderStyle != BorderStyle.None))
            {
                DrawRectangle(Pens.Black, control.Bounds, e);
            }
            if (control.Controls.Count > 0)
            {
                System.Drawing.Drawing2D.GraphicsState state = e.Graphics.Save();
                e.Graphics.TranslateTransform(bounds.X, bounds.Y);
                PrintChildren(control, e);
                e.Graphics.Restore(state);
            }
        }

        public void DrawRectangle(Pen pen, Rectangle rect, PrintPageEventArgs e)
        {
            float scale = PrintScale(e);
            e.Graphics.DrawRectangle(pen, rect.X * scale, rect.Y * scale, rect.Width * scale, rect.Height * scale);
        }

        /// <summary>このコントロールを背景と子コントロールごと、用紙のoriginの位置に印刷する。</summary>
        public void Print(Point origin, PrintPageEventArgs e)
        {
            float scale = PrintScale(e);
            System.Drawing.Drawing2D.GraphicsState state = e.Graphics.Save();
            e.Graphics.TranslateTransform(origin.X * scale, origin.Y * scale);
            if (BackgroundImage != null)
            {
                e.Graphics.DrawImage(BackgroundImage, 0, 0, BackgroundImage.Width * scale, BackgroundImage.Height * scale);
            }
            PrintChildren(this, e);
            e.Graphics.Restore(state);
        }

        /// <summary>子コントロールを奥のものから順に印刷する。</summary>
        private void PrintChildren(Control parent, PrintPageEventArgs e)
        {
            for (int i = parent.Controls.Count - 1; i >= 0; i--)
            {
                PrintControl(parent.Controls[i], e);
            }
        }
    }
}
