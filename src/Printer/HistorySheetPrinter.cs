/*
 * Plans the history-sheet pages in the constructor: each sender's deliveries for the profile's
 * gift type are split into slices of at most four, stored as (sender, slice) pairs. PrintPage
 * draws one pair by loading it into a new PrintOrderSheetScreen and calling its print handler. The
 * caller chooses the page index and uses PageCount to decide HasMorePages.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using GiftManager.Model;
using GiftManager.Screens;

namespace GiftManager.Printer
{
    /// <summary>
    /// 履歴用紙の印刷。注文用紙にお客様（差出人）と、そのお届け先と商品を4件ずつ書き込む。
    /// お客様ごとに新しいページから始まる。
    /// </summary>
    public class HistorySheetPrinter
    {
        private const int CustomersPerPage = 4;
        private readonly GiftData.MyProfileRow myProfile;
        private readonly List<KeyValuePair<GiftData.ParentCustomerRow, GiftData.CustomerRow[]>> pages = new List<KeyValuePair<GiftData.ParentCustomerRow, GiftData.CustomerRow[]>>();

        public HistorySheetPrinter(GiftData.MyProfileRow myProfile, IEnumerable<GiftData.ParentCustomerRow> parents)
        {
            this.myProfile = myProfile;
            foreach (GiftData.ParentCustomerRow parent in parents)
            {
                GiftData.CustomerRow[] customers = parent.GetCustomerRows(myProfile.ギフト種類);
                int first = 0;
                // The do-while gives a sender with no matching deliveries one page with an empty
                // slice. For example, 9 deliveries become slices of 4, 4 and 1, starting at 0, 4
                // and 8.
                do
                {
                    // On the last slice, this takes whatever remains: with 9 deliveries and first
                    // at 8, count is min(4, 1) = 1.
                    int count = Math.Min(CustomersPerPage, customers.Length - first);
                    GiftData.CustomerRow[] page = new GiftData.CustomerRow[count];
                    Array.Copy(customers, first, page, 0, count);
                    pages.Add(new KeyValuePair<GiftData.ParentCustomerRow, GiftData.CustomerRow[]>(parent, page));
                    first += CustomersPerPage;
                } while (first < customers.Length);
            }
        }

        public int PageCount
        {
            get { return pages.Count; }
        }

        public void PrintPage(int page, PrintPageEventArgs e)
        {
            // A new screen is built for each page and disposed once it has drawn into e.
            using (PrintOrderSheetScreen sheet = new PrintOrderSheetScreen())
            {
                sheet.MyProfile = myProfile;
                sheet.SetHistory(pages[page].Key, pages[page].Value);
                sheet.Screen_PrintScreen(this, e);
            }
        }
    }
}
