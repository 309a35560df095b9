/*
 * Copies values between a data row and the screen's text boxes named after the row's columns plus
 * "TextBox"; for example, column 名前 pairs with 名前TextBox. Fill and Write copy in opposite
 * directions, Differ compares without changing anything, and FillAddress looks up the address for
 * the typed postal code.
 */
using System.Data;
using System.Windows.Forms;
using CommonControlsLibrary.Util;

namespace GiftManager.Ui
{
    /// <summary>
    /// 画面のテキストボックス（名前は列名+"TextBox"）と、行の同じ名前の列とのやり取り。
    /// </summary>
    public static class RowTextBoxes
    {
        public static void Fill(Control screen, DataRow row, string[] columns)
        {
            foreach (string column in columns)
            {
                // Only direct children of screen are searched: a missing box makes the indexer
                // return null and this line throw, and a DBNull value fails the string cast.
                screen.Controls[column + "TextBox"].Text = (string)row[column];
            }
        }

        /// <summary>どれかのテキストボックスが行と違っていればtrue。</summary>
        public static bool Differ(Control screen, DataRow row, string[] columns)
        {
            foreach (string column in columns)
            {
                if (screen.Controls[column + "TextBox"].Text != (string)row[column])
                {
                    return true;
                }
            }
            return false;
        }

        public static void Write(Control screen, DataRow row, string[] columns)
        {
            foreach (string column in columns)
            {
                row[column] = screen.Controls[column + "TextBox"].Text;
            }
        }

        /// <summary>郵便番号のテキストボックスの番号を知っていれば、住所1のテキストボックスにその住所を入れる。</summary>
        public static void FillAddress(Control screen)
        {
            string address = PostalCodeSearcher.getInstance().Search(screen.Controls["郵便番号TextBox"].Text);
            if (address != null)
            {
                screen.Controls["住所1TextBox"].Text = address;
            }
        }
    }
}
