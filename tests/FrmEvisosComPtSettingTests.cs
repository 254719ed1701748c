using System.Windows.Forms;
using Xunit;

namespace Obsalin.Tests
{
    public class FrmEvisosComPtSettingTests
    {
        private readonly AppSession session = new AppSession("evisos.com.pt", "evisos.com.pt", new AppSettings());

        private FrmEvisosComPtSetting Open()
        {
            var frm = new FrmEvisosComPtSetting(session);
            frm.Show();
            return frm;
        }

        private static T Get<T>(Form frm, string name) where T : Control
        {
            return (T)frm.Controls.Find(name, true)[0];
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
                Assert.Equal(CT.Current.Options, frm.Text);
                Assert.Equal(CT.Current.Login, Get<Label>(frm, "LblLogin").Text);
                Assert.Equal(CT.Current.ResetDefault, Get<Button>(frm, "BtnReset").Text);
                Assert.Contains(frm, App.TranslateForms);
            }
        }
    }
}
