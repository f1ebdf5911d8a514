using System;
using System.ComponentModel;
using System.Net;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using PRINETOR.Library.ErrorReportLib;
using PRINETOR.Library.ErrorReportLib.Classes;
using Xunit;

namespace Tests
{
    public class DialogTests
    {
        [Fact]
        public void ReportProblem_details_show_what_is_sent_and_closing_keeps_the_check_box()
        {
            // The detail text joins the message and the trace as they are, giving "Boom.  at
            // Merge()" with two spaces.
            using (var form = new frmReportProblem(42, "GalveVo", "2.0.8.0", "Unix 6.1", "Boom.", " at Merge()"))
            {
                form.Show();
                Forms.Get<KryptonTextBox>(form, "txtEmail").Text = "user@mail.example";
                Forms.Call(form, "lnkShowDetails_LinkClicked", form, EventArgs.Empty);

                string text = Forms.Get<KryptonTextBox>(form, "txtErrorToSubmit").Text;
                Assert.Contains("Boom.  at Merge()", text);
                Assert.Contains("Error Submission from Anonymous ID: 42", text);
                Assert.Contains("Product: GalveVo", text);
                Assert.Contains("Version: 2.0.8.0", text);
                Assert.Contains("User Email: user@mail.example", text);
                Assert.True(Forms.Get<Control>(form, "pnlDetails").Visible);

                // The same form is closed twice through its handler only. Each close reads the
                // check box again: checked turns reporting off, unchecked turns it back on.
                var check = Forms.Get<CheckBox>(form, "chkHideScreen");
                check.Checked = true;
                Forms.Closing(form, "frmReportProblem_FormClosing");
                Assert.False(form.IsBugReportingEnabled);
                check.Checked = false;
                Forms.Closing(form, "frmReportProblem_FormClosing");
                Assert.True(form.IsBugReportingEnabled);
            }
        }

        [Fact]
        public void ReportProblem_shows_a_failed_send_as_not_sent_and_lets_it_be_sent_again()
        {
            using (var form = new frmReportProblem(42, "GalveVo", "2.0.8.0", "Unix 6.1", "Boom.", " at Merge()"))
            {
                form.Show();
                var button = Forms.Get<Control>(form, "btnSubmitError");
                // The button is disabled first so that its being enabled afterwards shows the
                // failure path re-enables it.
                button.Enabled = false;
                Forms.Call(form, "worker_ErrorRequestCompleted", form, new RunWorkerCompletedEventArgs(null, new WebException("Timed out"), false));
                Assert.Equal("The error report was not able to be sent.", Forms.Get<Control>(form, "lblSubmitStatus").Text);
                Assert.True(button.Enabled);

                // As these two calls show, a SubmitResult whose first argument is true leaves
                // IsSent false, and false sets it.
                Forms.Call(form, "worker_ErrorRequestCompleted", form, new RunWorkerCompletedEventArgs(new SubmitResult(true, "The error report was not able to be sent."), null, false));
                Assert.False(form.IsSent);
                Forms.Call(form, "worker_ErrorRequestCompleted", form, new RunWorkerCompletedEventArgs(new SubmitResult(false, "We have received the error report. Thank you!"), null, false));
                Assert.True(form.IsSent);
            }
        }

        [Fact]
        public void Feedback_shows_failed_sends_as_not_sent()
        {
            using (var form = new frmFeedback(42, "GalveVo", "2.0.8.0", "Unix 6.1"))
            {
                form.Show();
                Forms.Call(form, "worker_IdeaCompleted", form, new RunWorkerCompletedEventArgs(null, new WebException("Timed out"), false));
                Assert.Equal("Your idea request was not able to be sent.", Forms.Get<Control>(form, "lblIdeaResult").Text);
                // A cancelled request with neither result nor error also counts as not sent.
                Forms.Call(form, "worker_ContactRequestCompleted", form, new RunWorkerCompletedEventArgs(null, null, true));
                Assert.Equal("Your contact request was not able to be sent.", Forms.Get<Control>(form, "lblContactResult").Text);
                Assert.True(Forms.Get<Control>(form, "btnSendInquiry").Enabled);

                Forms.Call(form, "worker_IdeaCompleted", form, new RunWorkerCompletedEventArgs(new SubmitResult(true, "Your idea request was not able to be sent."), null, false));
                Assert.False(form.IsSent);
            }
        }

        [Fact]
        public void Feedback_switches_between_idea_and_contact_panels()
        {
            using (var form = new frmFeedback(42, "GalveVo", "2.0.8.0", "Unix 6.1"))
            {
                form.Show();
                Forms.Call(form, "chkButtonContact_Click", form, EventArgs.Empty);
                Assert.True(Forms.Get<Control>(form, "pnlContact").Visible);
                Assert.False(Forms.Get<Control>(form, "pnlIdea").Visible);
                Assert.True(Forms.Get<CheckBox>(form, "chkButtonContact").Checked);

                Forms.Call(form, "chkButtonIdea_Click", form, EventArgs.Empty);
                Assert.False(Forms.Get<Control>(form, "pnlContact").Visible);
                Assert.True(Forms.Get<Control>(form, "pnlIdea").Visible);
                Assert.False(Forms.Get<CheckBox>(form, "chkButtonContact").Checked);
                // Switching back to the idea panel leaves the product name as the category.
                Assert.Equal("GalveVo", Forms.Get<ComboBox>(form, "cboCategory").Text);
            }
        }

        /// <summary>
        /// One day takes the singular "day". A registered user sees neither the buy button nor the
        /// days label.
        /// </summary>
        [Theory]
        [InlineData(true, 1, "", "1 trial day remaining.", "Trial User")]
        [InlineData(true, 12, "", "12 trial days remaining.", "Trial User")]
        [InlineData(false, 0, "Ann Buyer", null, "Ann Buyer")]
        public void About_shows_trial_days_buy_button_and_registered_name(bool isTrial, int days, string name, string daysText, string registeredTo)
        {
            using (var form = About(isTrial, days, name))
            {
                form.Show();
                Assert.Equal(daysText != null, Forms.Get<Control>(form, "btnBuy").Visible);
                Assert.Equal(daysText != null, Forms.Get<Control>(form, "lblDaysRemaining").Visible);
                if (daysText != null)
                {
                    Assert.Equal(daysText, Forms.Get<Control>(form, "lblDaysRemaining").Text);
                }
                Assert.Equal(registeredTo, Forms.Get<Control>(form, "lblRegisteredTo").Text);
                Assert.Equal("2.0.8", Forms.Get<Control>(form, "lblVersion").Text);
            }
        }

        internal static frmAbout About(bool isTrial, int days, string name, string updateURL = "http://127.0.0.1:9/")
        {
            return new frmAbout(42, "GalveVo", "2.0.8.0", "GalveVo", updateURL, "version.txt", System.IO.Path.GetTempPath(),
                "http://product.example/", "http://contact.example/", isTrial, "http://order.example/", days, null, name);
        }
    }
}
