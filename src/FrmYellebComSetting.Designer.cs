using Sunny.UI;
using System.Drawing;
using System.Windows.Forms;

namespace Obsalin
{
    partial class FrmYellebComSetting
    {
        private void InitializeComponent()
        {
            Tab1 = new UITabControl();
            TabOptions = new TabPage();
            TabFilters = new TabPage();
            FilterUrls = new UITextBox();
            LblFilterUrls = new UILabel();
            LblSecond1 = new UILabel();
            IntervalListMin = new UITextBox();
            LblIntervalList = new UILabel();
            uiLabel11 = new UILabel();
            IntervalListMax = new UITextBox();
            uiLabel7 = new UILabel();
            IntervalNextPageMax = new UITextBox();
            LblSecond2 = new UILabel();
            IntervalNextPageMin = new UITextBox();
            LblIntervalNextPage = new UILabel();
            uiLabel1 = new UILabel();
            IntervalDetailMax = new UITextBox();
            LblSecond3 = new UILabel();
            IntervalDetailMin = new UITextBox();
            LblIntervalDetail = new UILabel();
            BtnReset = new UISymbolButton();
            Password = new UITextBox();
            LblPassword = new UILabel();
            Username = new UITextBox();
            LblUsername = new UILabel();
            LblLogin = new UILabel();
            LblInterval = new UILabel();
            LblOptions = new UILabel();
            IsSaveOnlyHasPhone = new UICheckBox();
            FilterPhoneInitialInfo = new UILabel();
            FilterPhoneInitial = new UITextBox();
            LblPhoneFormat = new UILabel();
            LblFilterPhoneInitial = new UILabel();
            PhoneFormat = new UIComboBox();
            // 
            // Tab1
            // 
            Tab1.Controls.Add(TabOptions);
            Tab1.Controls.Add(TabFilters);
            Tab1.Dock = DockStyle.Fill;
            Tab1.Name = "Tab1";
            // 
            // TabOptions
            // 
            TabOptions.Controls.AddRange(new Control[] {
                LblLogin, LblUsername, Username, LblPassword, Password,
                LblOptions, IsSaveOnlyHasPhone, LblPhoneFormat, PhoneFormat,
                LblFilterPhoneInitial, FilterPhoneInitial, FilterPhoneInitialInfo,
                LblInterval, LblIntervalList, IntervalListMin, uiLabel11, IntervalListMax, LblSecond1,
                LblIntervalNextPage, IntervalNextPageMin, uiLabel7, IntervalNextPageMax, LblSecond2,
                LblIntervalDetail, IntervalDetailMin, uiLabel1, IntervalDetailMax, LblSecond3,
                BtnReset });
            TabOptions.Name = "TabOptions";
            // 
            // TabFilters
            // 
            TabFilters.Controls.Add(LblFilterUrls);
            TabFilters.Controls.Add(FilterUrls);
            TabFilters.Name = "TabFilters";
            // 
            // login
            // 
            LblLogin.Location = new Point(10, 10);
            LblLogin.Name = "LblLogin";
            LblUsername.Location = new Point(20, 40);
            LblUsername.Name = "LblUsername";
            Username.Location = new Point(140, 37);
            Username.Name = "Username";
            Username.Size = new Size(220, 23);
            LblPassword.Location = new Point(20, 70);
            LblPassword.Name = "LblPassword";
            Password.Location = new Point(140, 67);
            Password.Name = "Password";
            Password.PasswordChar = '*';
            Password.Size = new Size(220, 23);
            // 
            // options
            // 
            LblOptions.Location = new Point(10, 105);
            LblOptions.Name = "LblOptions";
            IsSaveOnlyHasPhone.Location = new Point(20, 130);
            IsSaveOnlyHasPhone.Name = "IsSaveOnlyHasPhone";
            IsSaveOnlyHasPhone.Size = new Size(400, 23);
            IsSaveOnlyHasPhone.CheckedChanged += IsSaveOnlyHasPhone_CheckedChanged;
            LblPhoneFormat.Location = new Point(20, 163);
            LblPhoneFormat.Name = "LblPhoneFormat";
            LblPhoneFormat.Text = "Phone format";
            PhoneFormat.DropDownStyle = ComboBoxStyle.DropDownList;
            PhoneFormat.Items.AddRange(new object[] { "{+62-812-3456-7890}", "{62-812-3456-7890}", "{0-812-3456-7890}" });
            PhoneFormat.Location = new Point(140, 160);
            PhoneFormat.Name = "PhoneFormat";
            PhoneFormat.Size = new Size(220, 23);
            PhoneFormat.SelectedIndexChanged += PhoneFormat_SelectedIndexChanged;
            LblFilterPhoneInitial.Location = new Point(20, 195);
            LblFilterPhoneInitial.Name = "LblFilterPhoneInitial";
            LblFilterPhoneInitial.Size = new Size(110, 40);
            LblFilterPhoneInitial.Text = "Phone initials, one per line";
            FilterPhoneInitial.Location = new Point(140, 192);
            FilterPhoneInitial.Multiline = true;
            FilterPhoneInitial.Name = "FilterPhoneInitial";
            FilterPhoneInitial.ScrollBars = ScrollBars.Vertical;
            FilterPhoneInitial.Size = new Size(120, 80);
            FilterPhoneInitial.TextChanged += FilterPhoneInitial_TextChanged;
            FilterPhoneInitialInfo.Location = new Point(270, 192);
            FilterPhoneInitialInfo.Name = "FilterPhoneInitialInfo";
            FilterPhoneInitialInfo.Size = new Size(250, 80);
            // 
            // intervals
            // 
            LblInterval.Location = new Point(10, 285);
            LblInterval.Name = "LblInterval";
            LblIntervalList.Location = new Point(20, 313);
            LblIntervalList.Name = "LblIntervalList";
            IntervalListMin.Location = new Point(140, 310);
            IntervalListMin.Name = "IntervalListMin";
            IntervalListMin.Size = new Size(50, 23);
            uiLabel11.Location = new Point(195, 313);
            uiLabel11.Name = "uiLabel11";
            uiLabel11.Size = new Size(15, 23);
            uiLabel11.Text = "-";
            IntervalListMax.Location = new Point(210, 310);
            IntervalListMax.Name = "IntervalListMax";
            IntervalListMax.Size = new Size(50, 23);
            LblSecond1.Location = new Point(270, 313);
            LblSecond1.Name = "LblSecond1";
            LblIntervalNextPage.Location = new Point(20, 343);
            LblIntervalNextPage.Name = "LblIntervalNextPage";
            IntervalNextPageMin.Location = new Point(140, 340);
            IntervalNextPageMin.Name = "IntervalNextPageMin";
            IntervalNextPageMin.Size = new Size(50, 23);
            uiLabel7.Location = new Point(195, 343);
            uiLabel7.Name = "uiLabel7";
            uiLabel7.Size = new Size(15, 23);
            uiLabel7.Text = "-";
            IntervalNextPageMax.Location = new Point(210, 340);
            IntervalNextPageMax.Name = "IntervalNextPageMax";
            IntervalNextPageMax.Size = new Size(50, 23);
            LblSecond2.Location = new Point(270, 343);
            LblSecond2.Name = "LblSecond2";
            LblIntervalDetail.Location = new Point(20, 373);
            LblIntervalDetail.Name = "LblIntervalDetail";
            IntervalDetailMin.Location = new Point(140, 370);
            IntervalDetailMin.Name = "IntervalDetailMin";
            IntervalDetailMin.Size = new Size(50, 23);
            uiLabel1.Location = new Point(195, 373);
            uiLabel1.Name = "uiLabel1";
            uiLabel1.Size = new Size(15, 23);
            uiLabel1.Text = "-";
            IntervalDetailMax.Location = new Point(210, 370);
            IntervalDetailMax.Name = "IntervalDetailMax";
            IntervalDetailMax.Size = new Size(50, 23);
            LblSecond3.Location = new Point(270, 373);
            LblSecond3.Name = "LblSecond3";
            BtnReset.Location = new Point(20, 410);
            BtnReset.Name = "BtnReset";
            BtnReset.Size = new Size(160, 30);
            BtnReset.Click += BtnReset_Click;
            // 
            // FilterUrls
            // 
            LblFilterUrls.Location = new Point(10, 10);
            LblFilterUrls.Name = "LblFilterUrls";
            LblFilterUrls.Size = new Size(400, 23);
            FilterUrls.Location = new Point(10, 35);
            FilterUrls.Multiline = true;
            FilterUrls.Name = "FilterUrls";
            FilterUrls.ScrollBars = ScrollBars.Vertical;
            FilterUrls.Size = new Size(510, 400);
            // 
            // FrmYellebComSetting
            // 
            ClientSize = new Size(550, 490);
            Controls.Add(Tab1);
            Name = "FrmYellebComSetting";
            Load += FrmYellebComSetting_Load;
        }
    }
}
