/*
 * Tests the trial and licence logic in WarningForm and its effect on MainForm. IsValidLicenseCode
 * decides from the start-date string alone here, because LicenseKeyScheme accepts no code: Limited
 * inside the trial, Illeagal at 30 days or more or with a future start date. Authenticating stores
 * the mail address and code in the registry even when the code is refused.
 */
using System;
using System.Collections.Generic;
using GiftManager.Model;
using Microsoft.Win32;
using Xunit;

namespace GiftManager.Tests
{
    public class LicenseTests : TestBase
    {
        /// <summary>
        /// The hh format is the 12-hour hour with no AM/PM mark; the counts under test are whole
        /// days, so they are far from the 30-day boundary in hours.
        /// </summary>
        private static string DaysAgo(int days)
        {
            return DateTime.Now.AddDays(-days).ToString("yyyy/MM/dd hh:mm:ss");
        }

        [Fact]
        public void TheTrialLastsThirtyDaysAndNoCodeIsAccepted()
        {
            WarningForm warningForm = new WarningForm();

            // Day 0 and day 29 fall inside the trial, and day 30 and day 40 fall outside it,
            // whether or not a code is given.
            Assert.Equal(LicenseMode.Limited, warningForm.IsValidLicenseCode("", "", DaysAgo(0)));
            Assert.Equal(LicenseMode.Limited, warningForm.IsValidLicenseCode("ABCD-1234", "shop@example.jp", DaysAgo(29)));
            Assert.Equal(LicenseMode.Illeagal, warningForm.IsValidLicenseCode("", "", DaysAgo(30)));
            Assert.Equal(LicenseMode.Illeagal, warningForm.IsValidLicenseCode("ABCD-1234", "shop@example.jp", DaysAgo(40)));
            // a start date in the future does not stretch the trial
            Assert.Equal(LicenseMode.Illeagal, warningForm.IsValidLicenseCode("", "", DaysAgo(-5)));
            // An empty start date cannot be parsed as a date, so a FormatException or a subclass
            // escapes.
            Assert.ThrowsAny<FormatException>(() => warningForm.IsValidLicenseCode("", "", ""));
        }

        [Fact]
        public void AuthenticatingStoresTheCodeAndPrintingStaysOffWhenItIsRefused()
        {
            // A start date 40 days back makes the main form open already past the trial.
            RegistryKey key = Registry.CurrentUser.CreateSubKey(RegistryPath);
            key.SetValue("startupDate", DaysAgo(40));
            key.Close();
            MainForm form = OpenMainForm();
            // The warning form is given the main form as owner; that form's License is checked
            // after the click.
            WarningForm warningForm = new WarningForm { Owner = form };
            Get<System.Windows.Forms.TextBox>(warningForm, "mailAddressTextBox").Text = "shop@example.jp";
            Get<System.Windows.Forms.TextBox>(warningForm, "licenseCodeTextBox").Text = "ABCD-1234";

            // The message box is modal and blocks inside the handler, so the timer that presses OK
            // must be started before the click. It records the box's text into messages.
            List<string> messages = Answer("OK");
            Call(warningForm, "authenticateButton_Click", warningForm, EventArgs.Empty);

            Assert.Equal(new[] { "ライセンスコードが正しくありません。" }, messages);
            Assert.Equal(LicenseMode.Illeagal, form.License);
            // The refused code and the mail address are written under the same key as startupDate.
            key = Registry.CurrentUser.OpenSubKey(RegistryPath);
            Assert.Equal("shop@example.jp", key.GetValue("mailaddress"));
            Assert.Equal("ABCD-1234", key.GetValue("licensecode"));
            key.Close();
            warningForm.Dispose();
        }
    }
}
