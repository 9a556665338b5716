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

        FrmYellebComSetting Open()
        {
            form = new FrmYellebComSetting(session);
            form.Show();
            return form;
        }

        T Find<T>(string name) where T : Control => (T)form.Controls.Find(name, true)[0];

        public void Dispose() => form?.Dispose();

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
            Assert.Equal("0812} " + CT.Current.PhoneInitial, Find<Label>("FilterPhoneInitialInfo").Text);
        }
    }
}
