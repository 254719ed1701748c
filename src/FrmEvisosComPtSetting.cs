/*
 * Settings dialog that copies an AppSettings object into its controls and, on OK, writes the
 * edited values back to Session.Config. Load fills the controls from Session.Config, and Reset
 * fills them from a new AppSettings. The SdhInit flag stays false until Load has filled the
 * controls, so the two change handlers refresh the phone-prefix preview label only after that. On
 * OK, empty interval boxes get fixed defaults, the six intervals are parsed, Session.LastUpdate is
 * stamped and DialogResult is set to OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Sunny.UI;

namespace Obsalin
{
    public partial class FrmEvisosComPtSetting : UIEditForm
    {
        private AppSession Session;
        /// <summary>
        /// Stays false while SetCfg first fills the controls in Load, so the TextChanged and
        /// SelectedIndexChanged events raised by that filling do not rebuild the preview early.
        /// </summary>
        private bool SdhInit = false;
        private IContainer components = null;
        private UITabControl Tab1;
        private TabPage TabOptions;
        private TabPage TabFilters;
        private UITextBox FilterUrls;
        private UILabel LblFilterUrls;
        private UILabel LblSecond1;
        private UITextBox IntervalListMin;
        private UILabel LblIntervalList;
        private UILabel uiLabel11;
        private UITextBox IntervalListMax;
        private UILabel uiLabel7;
        private UITextBox IntervalNextPageMax;
        private UILabel LblSecond2;
        private UITextBox IntervalNextPageMin;
        private UILabel LblIntervalNextPage;
        private UILabel uiLabel1;
        private UITextBox IntervalDetailMax;
        private UILabel LblSecond3;
        private UITextBox IntervalDetailMin;
        private UILabel LblIntervalDetail;
        private UISymbolButton BtnReset;
        private UITextBox Password;
        private UILabel LblPassword;
        private UITextBox Username;
        private UILabel LblUsername;
        private UILabel LblLogin;
        private UILabel LblInterval;
        private UILabel LblOptions;
        private UICheckBox IsSaveOnlyHasPhone;
        private UILabel FilterPhoneInitialInfo;
        private UITextBox FilterPhoneInitial;
        private UILabel LblPhoneFormat;
        private UILabel LblFilterPhoneInitial;
        private UIComboBox PhoneFormat;

        public FrmEvisosComPtSetting(AppSession session)
        {
            InitializeComponent();
            // The login labels and boxes are disabled, so the username and password are shown but
            // cannot be edited here.
            LblPassword.Enabled = false;
            LblUsername.Enabled = false;
            Username.Enabled = false;
            Password.Enabled = false;
            this.Session = session;
            // Both tab pages take the form's background colour so they do not show a different
            // colour.
            this.TabOptions.BackColor = this.BackColor;
            this.TabFilters.BackColor = this.BackColor;
            App.TranslateForms.Add(this);
            TranslateForm();
        }

        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (SdhInit) SetFilterPhoneInitial();
        }

        private void FrmEvisosComPtSetting_Load(object sender, EventArgs e)
        {
            SetCfg(Session.Config);
            // The flag is set only after SetCfg, and then the preview is built once by hand so it
            // reflects the loaded values.
            SdhInit = true;
            SetFilterPhoneInitial();
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            // A new AppSettings supplies the default values, which only refill the controls;
            // Session.Config is not touched until OK is pressed.
            SetCfg(new AppSettings());
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Holds the stage reached (1 to 3), which is put into the debug message so a failure
            // can be traced to one block.
            var errorLine = 0;
            try
            {
                errorLine = 1;
                Session.Config.PhoneFormat = PhoneFormat.Text;
                Session.Config.FilterPhoneInitial = FilterPhoneInitial.Text;

                errorLine = 2;
                // Only a truly empty box gets a default, and the default is written back into the
                // box; whitespace or other non-numeric text still reaches the conversion below.
                if (IntervalListMin.Text == "") IntervalListMin.Text = "300";
                if (IntervalListMax.Text == "") IntervalListMax.Text = "360";
                if (IntervalNextPageMin.Text == "") IntervalNextPageMin.Text = "5";
                if (IntervalNextPageMax.Text == "") IntervalNextPageMax.Text = "15";
                if (IntervalDetailMin.Text == "") IntervalDetailMin.Text = "3";
                if (IntervalDetailMax.Text == "") IntervalDetailMax.Text = "5";
                // When the last character is a comma, the text is cut to Length - 1, which removes
                // only one comma: "a,b," becomes "a,b", but "a,," becomes "a,".
                if (FilterUrls.Text.Right(1) == ",") FilterUrls.Text = FilterUrls.Text.Left(FilterUrls.Text.Length - 1);

                errorLine = 3;
                // Array order must match the indices used below (0 = list min through 5 = detail
                // max). Convert.ToInt32 throws on non-numeric or out-of-range text and jumps to
                // the catch block. The phone settings were already saved by then, but the
                // intervals are not, LastUpdate is not stamped and DialogResult stays unset, so
                // the dialog remains open.
                var intervals = new[] { IntervalListMin, IntervalListMax, IntervalNextPageMin, IntervalNextPageMax, IntervalDetailMin, IntervalDetailMax }.Select(box => Convert.ToInt32(box.Text)).ToArray();
                Session.Config.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
                Session.Config.IntervalListMin = intervals[0];
                Session.Config.IntervalListMax = intervals[1];
                Session.Config.IntervalNextPageMin = intervals[2];
                Session.Config.IntervalNextPageMax = intervals[3];
                Session.Config.IntervalDetailMin = intervals[4];
                Session.Config.IntervalDetailMax = intervals[5];
                Session.Config.FilterUrls = FilterUrls.Text;
                Session.LastUpdate = DateTime.UtcNow;
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                App.Debug($"Obsalin.EvisosComPt.FrmEvisosComPtSetting.btnOK_Click ({errorLine}): { ex.Message}", "准备保存设置");
            }
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit) SetFilterPhoneInitial();
        }

        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;
            // The password box is cleared first so that a settings object with no password does
            // not leave the previous value in the box.
            Password.Text = "";
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            // FindStringExact returns -1 when no item matches, so a stored format that is not in
            // the list leaves nothing selected.
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);
            if (!string.IsNullOrEmpty(cfg.Password)) Password.Text = cfg.Password.DecryptRSA("");
            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;
            IntervalListMin.Text = cfg.IntervalListMin.ToString();
            IntervalListMax.Text = cfg.IntervalListMax.ToString();
            IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();
            IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
            IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();
            FilterUrls.Text = cfg.FilterUrls;
        }

        public void TranslateForm()
        {
            var cfg = CT.Current;
            // The window title and the Options tab use the same text.
            this.Text = cfg.Options;
            TabOptions.Text = cfg.Options;
            TabFilters.Text = cfg.Filters;
            LblLogin.Text = cfg.Login;
            LblUsername.Text = cfg.Username;
            LblPassword.Text = cfg.Password;
            LblOptions.Text = cfg.Options;
            IsSaveOnlyHasPhone.Text = cfg.IsSaveOnlyHasPhone;
            LblInterval.Text = cfg.Interval;
            LblIntervalList.Text = cfg.GetList;
            LblIntervalNextPage.Text = cfg.NextPage;
            LblIntervalDetail.Text = cfg.GetDetail;
            LblSecond1.Text = cfg.Seconds;
            LblSecond2.Text = cfg.Seconds;
            LblSecond3.Text = cfg.Seconds;
            LblFilterUrls.Text = cfg.FilterBlockedUrls;
            BtnReset.Text = cfg.ResetDefault;
        }
        public void SetFilterPhoneInitial()
        {
            var text = "";
            try
            {
                // Every separator "Μ" is removed first. Because of that, the split below always
                // gives a single element, and the preview is the prefix, then the whole filter
                // text, then one separator.
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace("Μ", "");
                if (!string.IsNullOrEmpty(PhoneFormat.Text) && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {
                    // The prefix is whatever GetBetween returns for the "{" and "}" markers in the
                    // selected phone format.
                    var prefix = PhoneFormat.Text.GetBetween("{", "}");
                    if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        var fPhones = FilterPhoneInitial.Text.Split(new string[] { "Μ" }, StringSplitOptions.None);
                        var newText = new List<string>();
                        foreach (var fPhone in fPhones)
                        {
                            newText.Add(prefix + fPhone + "Μ");
                        }
                        text = string.Join("˾˼˼", newText);
                    }
                }
            }
            catch (Exception ex)
            {
                App.Debug("Error:" + ex.Message, "");
            }
            // This runs even after an exception or when the format or filter is empty; in those
            // cases text is still empty and only the suffix and CT.Current.PhoneInitial are shown.
            FilterPhoneInitialInfo.Text = text + "˽˼" + CT.Current.PhoneInitial;
        }

        /// <summary>
        /// The container of designer components is disposed only on an explicit dispose, and never
        /// from the finalizer path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
