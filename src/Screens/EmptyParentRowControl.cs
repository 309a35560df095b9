/*
 * Shows the requester block of an order form, filling name, postal code, address and phone labels
 * from a parent-customer row, or blanking them all when the row is null.
 */
using CommonControlsLibrary.Screens;
using GiftManager.Model;

namespace GiftManager.Screens
{
    /// <summary>
    /// 注文用紙のご依頼主（差出人）欄。差出人を設定するとその内容を、nullなら空欄を表示する。
    /// </summary>
    public partial class EmptyParentRowControl : PrintableScreen
    {
        private GiftData.ParentCustomerRow parentCustomerRow;

        public EmptyParentRowControl()
        {
            InitializeComponent();
        }

        public GiftData.ParentCustomerRow ParentCustomerRow
        {
            get
            {
                return parentCustomerRow;
            }
            set
            {
                // The row is stored so the getter returns whatever was last set; the labels are
                // rewritten on every set.
                parentCustomerRow = value;
                nameLabel.Text = value == null ? "" : value.名前 + "　様";
                postalCodeLabel.Text = value == null ? "" : value.郵便番号;
                addressLabel.Text = value == null ? "" : value.住所1 + " " + value.住所2;
                telLabel.Text = value == null ? "" : value.電話番号;
            }
        }
    }
}
