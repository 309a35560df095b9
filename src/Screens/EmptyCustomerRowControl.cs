/*
 * Shows one delivery-destination block of an order form: a season-dependent heading plus bordered
 * label boxes for name, postal code, address, phone and item, all filled from a customer row or
 * blanked when the row is null.
 */
using CommonControlsLibrary.Screens;
using GiftManager.Model;

namespace GiftManager.Screens
{
    /// <summary>
    /// 注文用紙のお届け先欄。お届け先を設定するとその内容を、nullなら空欄を表示する。
    /// </summary>
    public partial class EmptyCustomerRowControl : PrintableScreen
    {
        private string giftType;

        public EmptyCustomerRowControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ギフト種類。見出しが夏ならお中元、冬ならお歳暮になる。
        /// </summary>
        public string GiftType
        {
            get
            {
                return giftType;
            }
            set
            {
                giftType = value;
                // Only the exact value "夏" gives the お中元 heading; any other value, null included,
                // gives お歳暮.
                titleLabel.Text = (value == "夏" ? "お中元" : "お歳暮") + "　お届け先";
            }
        }

        /// <summary>
        /// Write-only: the row is not kept, so the labels hold the only copy of what was shown.
        /// </summary>
        public GiftData.CustomerRow Customer
        {
            set
            {
                nameLabel.Text = value == null ? "" : value.名前 + "　様";
                postalCodeLabel.Text = value == null ? "" : value.郵便番号;
                // 住所1 and 住所2 are joined with a half-width space.
                addressLabel.Text = value == null ? "" : value.住所1 + " " + value.住所2;
                telLabel.Text = value == null ? "" : value.電話番号;
                itemLabel.Text = value == null ? "" : value.商品;
            }
        }
    }
}
