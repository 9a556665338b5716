/*
 * Settings dialog that edits the session's AppSettings. On load, SetCfg copies the stored config
 * into the controls; only after that does SdhInit turn on, which lets text and format changes
 * rebuild the phone-prefix preview. The change handlers write selected values straight back into
 * Session.Cfg. BtnReset reloads the controls from a fresh AppSettings. TranslateForm fills
 * captions from the current CT texts.
 */
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obsalin
{
    public partial class FrmYellebComSetting : UIEditForm
    {
        const string RSA_PRIVATE_KEY = "RSA_PRIVATE_KEY_PLACEHOLDER";

        AppSession Session = null;
        /// <summary>
        /// Stays false while SetCfg fills the controls during Load, so the handlers do not rebuild
        /// the preview from half-loaded values.
        /// </summary>
        bool SdhInit = false;

        private System.ComponentModel.IContainer components = null;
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

        public FrmYellebComSetting(AppSession session)
        {
            InitializeComponent();

            Session = session;
            TabOptions.BackColor = BackColor;
            TabFilters.BackColor = BackColor;

            // The form is registered in App.TranslateForms before its first TranslateForm call.
            App.TranslateForms.Add(this);

            TranslateForm();
        }

        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This runs whether or not SdhInit is set, so selecting an index in SetCfg also writes
            // the format back to Session.Cfg.
            Session.Cfg.PhoneFormat = PhoneFormat.Text;

            if (SdhInit) SetFilterPhoneInitial();
        }

        private void FrmYellebComSetting_Load(object sender, EventArgs e)
        {
            SetCfg(Session.Cfg);
            // Set only after SetCfg, so the preview is built once from the complete config on the
            // next line.
            SdhInit = true;

            SetFilterPhoneInitial();
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            // The defaults are loaded into the controls only. Session.Cfg changes only through the
            // change handlers those control updates trigger.
            AppSettings cfg = new AppSettings();
            SetCfg(cfg);
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit) SetFilterPhoneInitial();
        }

        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;
            // The field is cleared first, so a config with an empty password leaves no earlier
            // value in the box.
            Password.Text = "";
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            // FindStringExact gives -1 when the stored format is not in the list, which leaves
            // nothing selected.
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);

            if (!string.IsNullOrEmpty(cfg.Password)) Password.Text = cfg.Password.DecryptRSA(RSA_PRIVATE_KEY);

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
            CT CT = BaseConfig<CT>.Current;

            Text = CT.Options;
            TabOptions.Text = CT.Options;
            TabFilters.Text = CT.Filters;
            LblLogin.Text = CT.Login;
            LblUsername.Text = CT.Username;
            LblPassword.Text = CT.Password;
            LblOptions.Text = CT.Options;
            IsSaveOnlyHasPhone.Text = CT.IsSaveOnlyHasPhone;
            LblInterval.Text = CT.Interval;
            LblIntervalList.Text = CT.GetList;
            LblIntervalNextPage.Text = CT.NextPage;
            LblIntervalDetail.Text = CT.GetDetail;
            LblSecond1.Text = CT.Seconds;
            LblSecond2.Text = CT.Seconds;
            LblSecond3.Text = CT.Seconds;
            LblFilterUrls.Text = CT.FilterBlockedUrls;
            BtnReset.Text = CT.ResetDefault;
        }

        public void SetFilterPhoneInitial()
        {
            string info = "";

            try
            {
                // Lines are later split on "\n" alone, so CR characters are removed from the
                // control text and from the stored copy.
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace("\r", "");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;

                // With either value empty, info stays "" and the label shows only the translated
                // suffix.
                if (!string.IsNullOrEmpty(PhoneFormat.Text) && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {
                    // This is the fragment of the format between "{" and "-". Each prefix line is
                    // wrapped as that fragment plus the line plus "}".
                    string text = StringHelper.GetBetween(PhoneFormat.Text, "{", "-");

                    if(!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        // StringSplitOptions.None keeps empty lines, so a trailing newline adds an
                        // entry that is just the fragment and "}".
                        string[] arrStr = FilterPhoneInitial.Text.Split("\n", StringSplitOptions.None);

                        List<string> list = new List<string>();

                        foreach (string value in arrStr)
                        {
                            // For example, with fragment "P" and lines "090" and "091", info
                            // becomes "P090}\nP091}".
                            list.Add(text + value + "}");
                        }

                        info = string.Join("\n", list);
                    }
                }
            }
            catch (Exception ex)
            {
                // On failure only the message is logged. info keeps whatever it held, and the
                // label is still updated below.
                App.Debug(ex.Message, "SetFilterPhoneInitial");
            }

            FilterPhoneInitialInfo.Text = info + " " + BaseConfig<CT>.Current.PhoneInitial;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only during explicit disposal, not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
