/*
 * Decides whether the app is licensed, in its trial period, or neither. On authenticate, the typed
 * mail address and code are stored in the current user's registry key first, and the first-startup
 * date is read back from it. IsValidLicenseCode then accepts the code through LicenseKeyScheme or
 * else counts trial days from that date. The result goes to an owning MainForm, and the form
 * closes only when licensed.
 */
using System;
using System.Windows.Forms;
using GiftManager.Model;
using GiftManager.Properties;
using Microsoft.Win32;

namespace GiftManager
{
    /// <summary>
    /// ライセンス認証フォーム。試用期間とライセンスコードを判定する。
    /// </summary>
    public partial class WarningForm : Form
    {
        public WarningForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 認証されたコードならLicensed、試用期間内ならLimited、それ以外はIlleagal。
        /// 読めない起動日は例外になる。
        /// </summary>
        public LicenseMode IsValidLicenseCode(string licenseCode, string mailAddress, string startupDate)
        {
            if (LicenseKeyScheme.IsAccepted(licenseCode, mailAddress))
            {
                return LicenseMode.Licensed;
            }
            // MainFormが"yyyy/MM/dd hh:mm:ss"で書いた初回起動日から、日付で数える
            DateTime startup = DateTime.ParseExact(startupDate, "yyyy/MM/dd hh:mm:ss", null);
            // Counts whole days between dates, so a start of yesterday gives 1. The trial holds
            // while 0 <= days < limit, and a startup date in the future ends as Illeagal.
            double days = (DateTime.Now.Date - startup.Date).TotalDays;
            if (days >= 0 && days < int.Parse(Resources.limit))
            {
                return LicenseMode.Limited;
            }
            return LicenseMode.Illeagal;
        }

        private void authenticateButton_Click(object sender, EventArgs e)
        {
            RegistryKey registoryKey = Registry.CurrentUser.CreateSubKey("Software\\velsaro\\giftmanager");
            registoryKey.SetValue("mailaddress", mailAddressTextBox.Text);
            registoryKey.SetValue("licensecode", licenseCodeTextBox.Text);
            object startupDate = registoryKey.GetValue("startupDate");
            registoryKey.Close();

            LicenseMode licenseMode;
            try
            {
                // A missing startup value becomes an empty string, which ParseExact rejects, so
                // the result is Illeagal unless the code itself is accepted.
                licenseMode = IsValidLicenseCode(licenseCodeTextBox.Text, mailAddressTextBox.Text, Convert.ToString(startupDate));
            }
            catch (Exception)
            {
                licenseMode = LicenseMode.Illeagal;
            }
            MainForm mainForm = Owner as MainForm;
            if (mainForm != null)
            {
                mainForm.License = licenseMode;
            }
            if (licenseMode == LicenseMode.Licensed)
            {
                MessageBox.Show("ライセンス認証しました。");
                Close();
            }
            else
            {
                MessageBox.Show("ライセンスコードが正しくありません。");
            }
        }
    }
}
