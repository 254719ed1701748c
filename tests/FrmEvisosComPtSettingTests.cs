/*
 * Drives the settings dialog end to end with xUnit. Each test opens the form on a session, sets
 * control texts found by name, clicks buttons, and then checks both the controls and the session's
 * settings. xUnit makes a new class instance for each test, so every test starts from a fresh
 * AppSession holding new AppSettings. The tests cover loading, saving and the failure path of the
 * interval boxes, Reset, the phone format and initial preview, password decryption and SetData.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Obsalin.Tests
{
    public class FrmEvisosComPtSettingTests
    {
        /// <summary>
        /// A new session for every test, so asserts can compare against untouched default values.
        /// </summary>
        private readonly AppSession session = new AppSession("evisos.com.pt", "evisos.com.pt", new AppSettings());

        private FrmEvisosComPtSetting Open()
        {
            var frm = new FrmEvisosComPtSetting(session);
            // Show raises the Load event. The checks rely on the controls being filled and
            // relabelled once the form is shown.
            frm.Show();
            return frm;
        }

        private static T Get<T>(Form frm, string name) where T : Control
        {
            // Searches nested controls too, because the fields sit inside tab pages. A wrong name
            // throws IndexOutOfRangeException rather than returning null.
            return (T)frm.Controls.Find(name, true)[0];
        }

        private static int[] Intervals(AppSettings cfg)
        {
            // The order matches the expected arrays below: list, next page, detail, each as min
            // then max.
            return new[] { cfg.IntervalListMin, cfg.IntervalListMax, cfg.IntervalNextPageMin,
                cfg.IntervalNextPageMax, cfg.IntervalDetailMin, cfg.IntervalDetailMax };
        }

        private static void Type(Form frm, params string[] namesAndTexts)
        {
            // Takes name and text pairs, so an odd count throws at i + 1. Setting Text raises
            // TextChanged, so handlers such as the phone initial filter run as they would for
            // typing.
            for (var i = 0; i < namesAndTexts.Length; i += 2) Get<Control>(frm, namesAndTexts[i]).Text = namesAndTexts[i + 1];
        }

        [Fact]
        public void Opens_showing_the_session_settings_and_the_language_texts()
        {
            var cfg = session.Config;
            cfg.PhoneFormat = "{00351}XXXXXXXXX";
            cfg.IsSaveOnlyHasPhone = true;
            cfg.IntervalListMin = 7;
            cfg.IntervalDetailMax = 9;
            cfg.FilterUrls = "a.pt";
            using (var frm = Open())
            {
                Assert.Equal("{00351}XXXXXXXXX", Get<ComboBox>(frm, "PhoneFormat").Text);
                Assert.True(Get<CheckBox>(frm, "IsSaveOnlyHasPhone").Checked);
                Assert.Equal("7", Get<TextBox>(frm, "IntervalListMin").Text);
                Assert.Equal("9", Get<TextBox>(frm, "IntervalDetailMax").Text);
                Assert.Equal("a.pt", Get<TextBox>(frm, "FilterUrls").Text);
                // The title and labels come from CT.Current, and the open form is listed in
                // App.TranslateForms.
                Assert.Equal(CT.Current.Options, frm.Text);
                Assert.Equal(CT.Current.Login, Get<Label>(frm, "LblLogin").Text);
                Assert.Equal(CT.Current.ResetDefault, Get<Button>(frm, "BtnReset").Text);
                Assert.Contains(frm, App.TranslateForms);
            }
        }

        [Fact]
        public void Ok_saves_the_fields_into_the_session_config()
        {
            using (var frm = Open())
            {
                // The URL list ends with a comma, which the save is expected to drop.
                Type(frm, "IntervalListMin", "10", "IntervalListMax", "20", "IntervalNextPageMin", "30",
                    "IntervalNextPageMax", "40", "IntervalDetailMin", "50", "IntervalDetailMax", "60", "FilterUrls", "a.pt,b.pt,");
                Get<Button>(frm, "btnOK").PerformClick();
                // The designer sets btnOK to DialogResult None, so OK here means the click handler
                // set it after a successful save.
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
            Assert.Equal(new[] { 10, 20, 30, 40, 50, 60 }, Intervals(session.Config));
            Assert.Equal("a.pt,b.pt", session.Config.FilterUrls);
            Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
        }

        [Fact]
        public void Ok_fills_blank_interval_boxes_with_their_defaults()
        {
            using (var frm = Open())
            {
                // Blank boxes fall back to the form's own defaults: list 300 to 360, next page 5
                // to 15, detail 3 to 5. These differ from the values Reset shows. Each default is
                // also written back into its box, as the 360 check shows.
                Type(frm, "IntervalListMin", "", "IntervalListMax", "", "IntervalNextPageMin", "",
                    "IntervalNextPageMax", "", "IntervalDetailMin", "", "IntervalDetailMax", "", "FilterUrls", "");
                Get<Button>(frm, "btnOK").PerformClick();
                Assert.Equal("360", Get<TextBox>(frm, "IntervalListMax").Text);
            }
            Assert.Equal(new[] { 300, 360, 5, 15, 3, 5 }, Intervals(session.Config));
            Assert.Equal("", session.Config.FilterUrls);
        }

        [Fact]
        public void Ok_with_a_box_that_holds_no_number_logs_keeps_the_dialog_open_and_saves_no_interval()
        {
            var lastUpdate = session.LastUpdate;
            var error = new StringWriter();
            var stderr = Console.Error;
            // Standard error is captured because App.Debug writes the title and then the message
            // there. It is restored in finally so that later tests write normally.
            Console.SetError(error);
            try
            {
                using (var frm = Open())
                {
                    // Only the next-page min holds no number; the boxes before and after it hold
                    // valid values.
                    Type(frm, "IntervalListMin", "10", "IntervalNextPageMin", "abc", "IntervalDetailMin", "50", "FilterUrls", "a.pt");
                    Get<Button>(frm, "btnOK").PerformClick();
                    // The dialog stays open because the handler leaves DialogResult at None when a
                    // value fails.
                    Assert.Equal(DialogResult.None, frm.DialogResult);
                }
            }
            finally
            {
                Console.SetError(stderr);
            }
            // Takes the expected text from the runtime's own FormatException, so the check does
            // not hard-code a message that depends on culture.
            var message = Assert.Throws<FormatException>(() => Convert.ToInt32("abc")).Message;
            Assert.Contains("btnOK_Click (3): " + message, error.ToString());
            // Even IntervalListMin, typed as 10 before the bad box, keeps its value of 1. No
            // interval is saved unless every box parses, and FilterUrls and LastUpdate stay as
            // they were.
            Assert.Equal(1, session.Config.IntervalListMin);
            Assert.Equal(1, session.Config.IntervalNextPageMin);
            Assert.Equal(1, session.Config.IntervalDetailMin);
            Assert.Equal(new AppSettings().FilterUrls, session.Config.FilterUrls);
            Assert.Equal(lastUpdate, session.LastUpdate);
        }

        [Fact]
        public void Reset_shows_the_values_of_new_settings_and_saves_nothing_before_ok()
        {
            // Moves session values away from their defaults so that Reset's values can be told
            // apart from the stored ones.
            session.Config.IntervalNextPageMax = 77;
            session.Config.FilterPhoneInitial = "91";
            session.Config.FilterUrls = "a.pt";
            session.Config.IsSaveOnlyHasPhone = true;
            var defaults = new AppSettings();
            using (var frm = Open())
            {
                Get<Button>(frm, "BtnReset").PerformClick();
                // Reset shows the values of a new AppSettings, here 1 and 5 for next page, not the
                // blank-box defaults.
                Assert.Equal("1", Get<TextBox>(frm, "IntervalNextPageMin").Text);
                Assert.Equal("5", Get<TextBox>(frm, "IntervalNextPageMax").Text);
                Assert.Equal(defaults.FilterPhoneInitial, Get<TextBox>(frm, "FilterPhoneInitial").Text);
                Assert.Equal(defaults.FilterUrls, Get<TextBox>(frm, "FilterUrls").Text);
            }
            // The form is disposed without OK, so the session still holds the values set above.
            Assert.Equal("91", session.Config.FilterPhoneInitial);
            Assert.True(session.Config.IsSaveOnlyHasPhone);
        }

        [Fact]
        public void Phone_format_initial_and_save_only_with_phone_show_in_the_preview_and_are_saved_with_ok()
        {
            using (var frm = Open())
            {
                // Index 1 selects the second item in the designer list, the {00351} format.
                Get<ComboBox>(frm, "PhoneFormat").SelectedIndex = 1;
                Type(frm, "FilterPhoneInitial", "9Μ1");
                Get<CheckBox>(frm, "IsSaveOnlyHasPhone").Checked = true;
                // The text-changed handler keeps 91 from the typed text. The preview label is
                // rebuilt from the chosen format, the initial and CT.Current.PhoneInitial.
                Assert.Equal("91", Get<TextBox>(frm, "FilterPhoneInitial").Text);
                Assert.Equal("0035191Μ" + "˽˼" + CT.Current.PhoneInitial, Get<Label>(frm, "FilterPhoneInitialInfo").Text);
                Get<Button>(frm, "btnOK").PerformClick();
            }
            Assert.Equal("{00351}XXXXXXXXX", session.Config.PhoneFormat);
            Assert.Equal("91", session.Config.FilterPhoneInitial);
            Assert.True(session.Config.IsSaveOnlyHasPhone);
        }

        [Fact]
        public void Opens_with_the_stored_password_decrypted()
        {
            // Encrypts with the Obsalin container, which DecryptRSA uses when the key is empty, so
            // the form can decrypt the password. The non-ASCII letter checks the UTF-8 round trip.
            using (var rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = "Obsalin" }))
            {
                session.Config.Password = Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes("s3cret pässword"), false));
            }
            using (var frm = Open())
            {
                Assert.Equal("s3cret pässword", Get<TextBox>(frm, "Password").Text);
            }
        }

        [Fact]
        public void SetData_keeps_the_given_lists_and_stamps_utc()
        {
            var results = new List<Lead>();
            var logs = new List<Log>();
            session.SetData(results, logs);
            // Assert.Same shows that the lists are kept by reference, not copied.
            Assert.Same(results, session.Results);
            Assert.Same(logs, session.Logs);
            Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
        }
    }
}
