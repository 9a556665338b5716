/*
 * Drives the settings dialog through its real controls, checking how values move between the
 * session's Cfg and the screen. xUnit makes a fresh class instance for each test, so every test
 * starts with a new session on default AppSettings. Tests set Cfg, open the form, change controls,
 * and then read both Cfg and the controls. Parallel runs are off because the tests share
 * CT.Current and App.TranslateForms and open real forms.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Obsalin.Tests
{
    public class FrmYellebComSettingTests : IDisposable
    {
        readonly AppSession session = new AppSession("YellebCom", "Yelleb.com", new AppSettings());
        FrmYellebComSetting form;

        /// <summary>
        /// Show is needed, not just the constructor, because the Load event that fills the fields
        /// is raised only when the form is shown.
        /// </summary>
        FrmYellebComSetting Open()
        {
            form = new FrmYellebComSetting(session);
            form.Show();
            return form;
        }

        /// <summary>
        /// Searches all children, since the fields sit inside tab pages; a wrong name throws on the
        /// [0] index, and a wrong type throws on the cast.
        /// </summary>
        T Find<T>(string name) where T : Control => (T)form.Controls.Find(name, true)[0];

        public void Dispose() => form?.Dispose();

        /// <summary>
        /// Writes cipher text in the form DecryptRSA reads: OAEP-padded bytes as dash-joined hex
        /// pairs under the same named key container, so the dialog can decrypt it.
        /// </summary>
        static string Encrypt(string text)
        {
            using (var rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = "RSA_PRIVATE_KEY_PLACEHOLDER" }))
                return BitConverter.ToString(rsa.Encrypt(Encoding.UTF8.GetBytes(text), true));
        }

        [Fact]
        public void Load_FillsFieldsFromSessionCfgAndDecryptsPassword()
        {
            session.Cfg.Username = "budi";
            session.Cfg.Password = Encrypt("rahasia");
            session.Cfg.FilterPhoneInitial = "812";
            session.Cfg.PhoneFormat = "{0-812-3456-7890}";
            session.Cfg.IsSaveOnlyHasPhone = false;
            session.Cfg.IntervalListMin = 7;
            session.Cfg.IntervalDetailMax = 9;
            session.Cfg.FilterUrls = "example.com";
            Open();

            Assert.Equal("budi", Find<TextBox>("Username").Text);
            Assert.Equal("rahasia", Find<TextBox>("Password").Text);
            Assert.Equal("812", Find<TextBox>("FilterPhoneInitial").Text);
            Assert.Equal("{0-812-3456-7890}", Find<ComboBox>("PhoneFormat").Text);
            Assert.False(Find<CheckBox>("IsSaveOnlyHasPhone").Checked);
            Assert.Equal("7", Find<TextBox>("IntervalListMin").Text);
            Assert.Equal("9", Find<TextBox>("IntervalDetailMax").Text);
            Assert.Equal("example.com", Find<TextBox>("FilterUrls").Text);
            // Format {0-812-3456-7890} with initial 812 previews as 0812}, followed by a space and
            // the PhoneInitial text.
            Assert.Equal("0812} " + CT.Current.PhoneInitial, Find<Label>("FilterPhoneInitialInfo").Text);
        }

        [Fact]
        public void TypingPhoneInitials_StoresThemAndPreviewsEachLine()
        {
            Open();
            TextBox initials = Find<TextBox>("FilterPhoneInitial");
            Label info = Find<Label>("FilterPhoneInitialInfo");
            Find<ComboBox>("PhoneFormat").SelectedIndex = 0;

            initials.Text = "812\r\n813";
            // Windows line breaks are stored as bare \n, and under the +62 format each line
            // previews as +62 plus the initial plus a brace.
            Assert.Equal("812\n813", session.Cfg.FilterPhoneInitial);
            Assert.Equal("+62812}\n+62813} " + CT.Current.PhoneInitial, info.Text);

            initials.Text = "";
            Assert.Equal("", session.Cfg.FilterPhoneInitial);
            Assert.Equal(" " + CT.Current.PhoneInitial, info.Text);
        }

        [Fact]
        public void ChoosingPhoneFormat_StoresItAndUpdatesPreview()
        {
            Open();
            Find<TextBox>("FilterPhoneInitial").Text = "812";
            ComboBox format = Find<ComboBox>("PhoneFormat");

            // Index 2 is {0-812-3456-7890}; the change handler stores it and rebuilds the preview
            // for 812.
            format.SelectedIndex = 2;

            Assert.Equal("{0-812-3456-7890}", session.Cfg.PhoneFormat);
            Assert.Equal("0812} " + CT.Current.PhoneInitial, Find<Label>("FilterPhoneInitialInfo").Text);
        }

        [Fact]
        public void SaveOnlyHasPhone_SetsCfgBothWays()
        {
            Open();
            CheckBox check = Find<CheckBox>("IsSaveOnlyHasPhone");

            // Load checked the box from the default true, so each assignment raises
            // CheckedChanged.
            check.Checked = false;
            Assert.False(session.Cfg.IsSaveOnlyHasPhone);
            check.Checked = true;
            Assert.True(session.Cfg.IsSaveOnlyHasPhone);
        }

        [Fact]
        public void Reset_ShowsDefaultsAndCarriesHandledValuesIntoCfg()
        {
            session.Cfg.Username = "budi";
            session.Cfg.Password = Encrypt("rahasia");
            session.Cfg.FilterPhoneInitial = "812";
            session.Cfg.PhoneFormat = "{0-812-3456-7890}";
            // Set opposite to the default so that Reset really changes the box and its handler
            // runs.
            session.Cfg.IsSaveOnlyHasPhone = !new AppSettings().IsSaveOnlyHasPhone;
            session.Cfg.IntervalNextPageMax = 99;
            Open();

            Find<Button>("BtnReset").PerformClick();

            AppSettings defaults = new AppSettings();
            Assert.Equal(defaults.Username, Find<TextBox>("Username").Text);
            Assert.Equal("", Find<TextBox>("Password").Text);
            // Only the box is checked here: the interval boxes have no change handler, so Cfg is
            // not expected to follow.
            Assert.Equal(defaults.IntervalNextPageMax.ToString(), Find<TextBox>("IntervalNextPageMax").Text);
            Assert.Equal(defaults.PhoneFormat, Find<ComboBox>("PhoneFormat").Text);
            // These three values reach Cfg through the change handlers that Reset's new control
            // values set off.
            Assert.Equal(defaults.PhoneFormat, session.Cfg.PhoneFormat);
            Assert.Equal(defaults.FilterPhoneInitial, session.Cfg.FilterPhoneInitial);
            Assert.Equal(defaults.IsSaveOnlyHasPhone, session.Cfg.IsSaveOnlyHasPhone);
        }

        [Fact]
        public void Translate_TakesTextsFromCTAndRegistersForm()
        {
            Open();

            Assert.Equal(CT.Current.Options, form.Text);
            Assert.Equal(CT.Current.Filters, Find<TabPage>("TabFilters").Text);
            Assert.Equal(CT.Current.GetDetail, Find<Label>("LblIntervalDetail").Text);
            Assert.Equal(CT.Current.ResetDefault, Find<Button>("BtnReset").Text);
            // Opening the form is expected to add it to App.TranslateForms.
            Assert.Contains(form, App.TranslateForms);
        }
    }
}
