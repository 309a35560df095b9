/*
 * Draws one greeting card on a print page. It stretches the letter paper image for the gift type
 * over the page's margin bounds, then writes the greeting at the top left and the sender at the
 * bottom right of a smaller inner rectangle.
 */
using System.Drawing;
using System.Drawing.Printing;
using GiftManager.Properties;

namespace GiftManager.Printer
{
    /// <summary>
    /// 挨拶状の印刷。季節の便箋に挨拶文を書き、差出人の名前で結ぶ。
    /// </summary>
    public static class GreetingCardPrinter
    {
        /// <summary>
        /// ギフト種類の便箋。夏は夏便箋、冬は冬便箋、それ以外は無地便箋。
        /// </summary>
        public static Image LetterPaper(string giftType)
        {
            if (giftType == "夏")
            {
                return Resources.夏便箋;
            }
            if (giftType == "冬")
            {
                return Resources.冬便箋;
            }
            return Resources.無地便箋;
        }

        /// <summary>
        /// 1枚の挨拶状を用紙の余白内いっぱいに印刷する。
        /// </summary>
        public static void Print(PrintPageEventArgs e, string giftType, string greeting, string sender)
        {
            RectangleF card = e.MarginBounds;
            e.Graphics.DrawImage(LetterPaper(giftType), card);
            // Inflate with negative values shrinks each side. For example, a 600×800 margin box
            // loses 60 on the left and right and 80 on the top and bottom, leaving 480×640.
            card.Inflate(-card.Width / 10, -card.Height / 10);
            using (Font font = new Font("メイリオ", 12F))
            using (StringFormat right = new StringFormat())
            {
                // The sender is aligned far and far, which puts it at the bottom right. The
                // greeting uses the default near alignment in the same rectangle, so a long
                // greeting can run into the sender line.
                right.Alignment = StringAlignment.Far;
                right.LineAlignment = StringAlignment.Far;
                e.Graphics.DrawString(greeting, font, Brushes.Black, card);
                e.Graphics.DrawString(sender, font, Brushes.Black, card, right);
            }
        }
    }
}
