using System;
using System.Globalization;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using LicenseUtilityLib;
using Microsoft.Win32;
using PRINETOR.Library.ErrorReportLib;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The licence check, begun behind it: the trial key is installed as Program does. The
    /// registry is the test run's own (test.sh gives the run a home folder of its own).
    /// </summary>
    public class LicenseTests
    {
        /// <summary>
        /// The trial key of the program's settings.
        /// </summary>
        internal static readonly string TrialKey = Settings("TrialKey");

        internal static string Settings(string name)
        {
            var settings = typeof(GalveVo.frmMain).Assembly.GetType("GalveVo.Properties.Settings").GetProperty("Default").GetValue(null);
            return (string)settings.GetType().GetProperty(name).GetValue(settings);
        }
        /// <summary>
        /// A new company name for each test instance gives every test its own registry key, so
        /// installed keys don't carry across tests.
        /// </summary>
        readonly string _company = "Test Company " + Guid.NewGuid().ToString("N");

        KeyObject Trial(string version = "2.0.8.0")
        {
            return new KeyObject("Trial User", TrialKey, _company, "GalveVo", version);
        }

        /// <summary>
        /// The install date is stored in round-trip format with the invariant culture under
        /// Software\company\GalveVo\version.
        /// </summary>
        void MoveInstallDate(int daysBack)
        {
            using (var key = Registry.CurrentUser.OpenSubKey(@"Software\" + _company + @"\GalveVo\2.0.8.0", true))
            {
                key.SetValue("InstallDate", DateTime.Now.AddDays(-daysBack).ToString("o", CultureInfo.InvariantCulture));
            }
        }

        [Fact]
        public void Trial_key_counts_down_from_its_install_date_and_then_expires()
        {
            Assert.Null(LicenseKey.GetInstalledKey(_company, "GalveVo", "2.0.8.0"));
            LicenseKey.InstallKey(Trial());

            Assert.True(LicenseKey.IsKeyInstalled(Trial()));
            Assert.False(LicenseKey.IsKeyExpired(Trial()));
            int days = LicenseKey.GetDaysRemaining(Trial());
            // More than one day is needed so that moving the date back by days - 1 leaves exactly
            // one.
            Assert.True(days > 1, "days: " + days);

            MoveInstallDate(days - 1);
            // Installing the same key again keeps the moved install date; otherwise the count
            // would not be 1.
            LicenseKey.InstallKey(Trial());
            Assert.Equal(1, LicenseKey.GetDaysRemaining(Trial()));
            Assert.False(LicenseKey.IsKeyExpired(Trial()));

            // Past the end the remaining days read 0, not a negative number.
            MoveInstallDate(days + 1);
            Assert.True(LicenseKey.IsKeyExpired(Trial()));
            Assert.Equal(0, LicenseKey.GetDaysRemaining(Trial()));
        }

        [Fact]
        public void A_key_that_fails_its_check_is_expired_and_not_the_installed_one()
        {
            LicenseKey.InstallKey(Trial());
            // The same key under another name fails its check, so it counts as expired and not as
            // the installed key.
            var forged = new KeyObject("Someone Else", TrialKey, _company, "GalveVo", "2.0.8.0");

            Assert.True(LicenseKey.IsKeyExpired(forged));
            // A key that is not valid base64 counts as expired rather than throwing.
            Assert.True(LicenseKey.IsKeyExpired(new KeyObject("Trial User", "not base64!", _company, "GalveVo", "2.0.8.0")));
            Assert.False(LicenseKey.IsKeyInstalled(forged));
        }

        [Fact]
        public void Previous_versions_key_carries_over_as_Program_does()
        {
            LicenseKey.InstallKey(new KeyObject("Ann Buyer", "previous-key", _company, "GalveVo", "2.0.7.0"));
            Assert.Null(LicenseKey.GetInstalledKey(_company, "GalveVo", "2.0.8.0"));

            var previous = LicenseKey.GetInstalledKey(_company, "GalveVo", "2.0.7.0");
            LicenseKey.InstallKey(new KeyObject(previous.Name, previous.Key, _company, "GalveVo", "2.0.8.0"));

            var current = LicenseKey.GetInstalledKey(_company, "GalveVo", "2.0.8.0");
            Assert.Equal(("Ann Buyer", "previous-key"), (current.Name, current.Key));
            // The carried-over key replaces the trial key for the current version.
            Assert.False(LicenseKey.IsKeyInstalled(Trial()));
        }

        [Fact]
        public void Register_refuses_a_wrong_key_and_an_empty_name_and_stays_open()
        {
            LicenseKey.InstallKey(Trial());
            using (var form = new frmRegister(42, "http://order.example/", _company, "GalveVo", "2.0.8.0"))
            {
                form.Show();
                var message = Forms.Get<KryptonLabel>(form, "lblMessage");
                Forms.Get<KryptonTextBox>(form, "txtName").Text = "Ann Buyer";
                // The trial key with a different name fails the check; the message shows and the
                // form stays open.
                Forms.Get<KryptonTextBox>(form, "txtKey").Text = TrialKey;
                Forms.Call(form, "btnRegister_Click", form, EventArgs.Empty);
                Assert.True(message.Visible);
                Assert.True(form.Visible);

                // A name of only white space is refused: the dialog result stays None and the
                // trial key is left installed.
                Forms.Get<KryptonTextBox>(form, "txtName").Text = " ";
                Forms.Call(form, "btnRegister_Click", form, EventArgs.Empty);
                Assert.True(form.Visible);
                Assert.Equal(DialogResult.None, form.DialogResult);
                Assert.True(LicenseKey.IsKeyInstalled(Trial()));
            }
        }

        [Fact]
        public void Continue_Trial_returns_OK_while_days_remain_and_is_disabled_once_expired()
        {
            LicenseKey.InstallKey(Trial());
            using (var form = new frmRegister(42, "http://order.example/", _company, "GalveVo", "2.0.8.0"))
            {
                form.Show();
                Assert.EndsWith("trial days remaining.", Forms.Get<KryptonLabel>(form, "lblDaysRemaining").Text);
                Assert.True(Forms.Get<KryptonButton>(form, "btnContinueTrial").Enabled);
                Forms.Call(form, "btnContinueTrial_Click", form, EventArgs.Empty);
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }

            // Moving the date one day past the remaining count expires the trial for the second
            // form.
            MoveInstallDate(LicenseKey.GetDaysRemaining(Trial()) + 1);
            using (var form = new frmRegister(42, "http://order.example/", _company, "GalveVo", "2.0.8.0"))
            {
                form.Show();
                Assert.Equal("Your trial has expired.", Forms.Get<KryptonLabel>(form, "lblDaysRemaining").Text);
                Assert.False(Forms.Get<KryptonButton>(form, "btnContinueTrial").Enabled);
            }
        }
    }
}
