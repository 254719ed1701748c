using Sunny.UI;

namespace Obsalin
{
    public partial class FrmEvisosComPtSetting : UIEditForm
    {
        private void InitializeComponent()
        {
            this.Tab1 = new Sunny.UI.UITabControl();
            this.TabOptions = new System.Windows.Forms.TabPage();
            this.TabFilters = new System.Windows.Forms.TabPage();
            this.LblLogin = new Sunny.UI.UILabel();
            this.LblUsername = new Sunny.UI.UILabel();
            this.Username = new Sunny.UI.UITextBox();
            this.LblPassword = new Sunny.UI.UILabel();
            this.Password = new Sunny.UI.UITextBox();
            this.LblOptions = new Sunny.UI.UILabel();
            this.IsSaveOnlyHasPhone = new Sunny.UI.UICheckBox();
            this.LblInterval = new Sunny.UI.UILabel();
            this.LblIntervalList = new Sunny.UI.UILabel();
            this.IntervalListMin = new Sunny.UI.UITextBox();
            this.uiLabel11 = new Sunny.UI.UILabel();
            this.IntervalListMax = new Sunny.UI.UITextBox();
            this.LblSecond1 = new Sunny.UI.UILabel();
            this.LblIntervalNextPage = new Sunny.UI.UILabel();
            this.IntervalNextPageMin = new Sunny.UI.UITextBox();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.IntervalNextPageMax = new Sunny.UI.UITextBox();
            this.LblSecond2 = new Sunny.UI.UILabel();
            this.LblIntervalDetail = new Sunny.UI.UILabel();
            this.IntervalDetailMin = new Sunny.UI.UITextBox();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.IntervalDetailMax = new Sunny.UI.UITextBox();
            this.LblSecond3 = new Sunny.UI.UILabel();
            this.BtnReset = new Sunny.UI.UISymbolButton();
            this.LblPhoneFormat = new Sunny.UI.UILabel();
            this.PhoneFormat = new Sunny.UI.UIComboBox();
            this.LblFilterPhoneInitial = new Sunny.UI.UILabel();
            this.FilterPhoneInitial = new Sunny.UI.UITextBox();
            this.FilterPhoneInitialInfo = new Sunny.UI.UILabel();
            this.LblFilterUrls = new Sunny.UI.UILabel();
            this.FilterUrls = new Sunny.UI.UITextBox();
            this.Tab1.SuspendLayout();
            this.TabOptions.SuspendLayout();
            this.TabFilters.SuspendLayout();
            this.SuspendLayout();
            // 
            // Tab1
            // 
            this.Tab1.Controls.Add(this.TabOptions);
            this.Tab1.Controls.Add(this.TabFilters);
            this.Tab1.Location = new System.Drawing.Point(0, 0);
            this.Tab1.Name = "Tab1";
            this.Tab1.Size = new System.Drawing.Size(560, 410);
            // 
            // TabOptions
            // 
            this.TabOptions.Controls.Add(this.LblLogin);
            this.TabOptions.Controls.Add(this.LblUsername);
            this.TabOptions.Controls.Add(this.Username);
            this.TabOptions.Controls.Add(this.LblPassword);
            this.TabOptions.Controls.Add(this.Password);
            this.TabOptions.Controls.Add(this.LblOptions);
            this.TabOptions.Controls.Add(this.IsSaveOnlyHasPhone);
            this.TabOptions.Controls.Add(this.LblInterval);
            this.TabOptions.Controls.Add(this.LblIntervalList);
            this.TabOptions.Controls.Add(this.IntervalListMin);
            this.TabOptions.Controls.Add(this.uiLabel11);
            this.TabOptions.Controls.Add(this.IntervalListMax);
            this.TabOptions.Controls.Add(this.LblSecond1);
            this.TabOptions.Controls.Add(this.LblIntervalNextPage);
            this.TabOptions.Controls.Add(this.IntervalNextPageMin);
            this.TabOptions.Controls.Add(this.uiLabel7);
            this.TabOptions.Controls.Add(this.IntervalNextPageMax);
            this.TabOptions.Controls.Add(this.LblSecond2);
            this.TabOptions.Controls.Add(this.LblIntervalDetail);
            this.TabOptions.Controls.Add(this.IntervalDetailMin);
            this.TabOptions.Controls.Add(this.uiLabel1);
            this.TabOptions.Controls.Add(this.IntervalDetailMax);
            this.TabOptions.Controls.Add(this.LblSecond3);
            this.TabOptions.Controls.Add(this.BtnReset);
            this.TabOptions.Name = "TabOptions";
            // 
            // TabFilters
            // 
            this.TabFilters.Controls.Add(this.LblPhoneFormat);
            this.TabFilters.Controls.Add(this.PhoneFormat);
            this.TabFilters.Controls.Add(this.LblFilterPhoneInitial);
            this.TabFilters.Controls.Add(this.FilterPhoneInitial);
            this.TabFilters.Controls.Add(this.FilterPhoneInitialInfo);
            this.TabFilters.Controls.Add(this.LblFilterUrls);
            this.TabFilters.Controls.Add(this.FilterUrls);
            this.TabFilters.Name = "TabFilters";
            // 
            // LblLogin
            // 
            this.LblLogin.Location = new System.Drawing.Point(10, 10);
            this.LblLogin.Name = "LblLogin";
            this.LblLogin.Size = new System.Drawing.Size(520, 23);
            // 
            // LblUsername
            // 
            this.LblUsername.Location = new System.Drawing.Point(20, 40);
            this.LblUsername.Name = "LblUsername";
            this.LblUsername.Size = new System.Drawing.Size(100, 23);
            // 
            // Username
            // 
            this.Username.Location = new System.Drawing.Point(130, 38);
            this.Username.Name = "Username";
            this.Username.Size = new System.Drawing.Size(200, 23);
            // 
            // LblPassword
            // 
            this.LblPassword.Location = new System.Drawing.Point(20, 70);
            this.LblPassword.Name = "LblPassword";
            this.LblPassword.Size = new System.Drawing.Size(100, 23);
            // 
            // Password
            // 
            this.Password.Location = new System.Drawing.Point(130, 68);
            this.Password.Name = "Password";
            this.Password.Size = new System.Drawing.Size(200, 23);
            // 
            // LblOptions
            // 
            this.LblOptions.Location = new System.Drawing.Point(10, 105);
            this.LblOptions.Name = "LblOptions";
            this.LblOptions.Size = new System.Drawing.Size(520, 23);
            // 
            // IsSaveOnlyHasPhone
            // 
            this.IsSaveOnlyHasPhone.Location = new System.Drawing.Point(20, 133);
            this.IsSaveOnlyHasPhone.Name = "IsSaveOnlyHasPhone";
            this.IsSaveOnlyHasPhone.Size = new System.Drawing.Size(400, 24);
            // 
            // LblInterval
            // 
            this.LblInterval.Location = new System.Drawing.Point(10, 170);
            this.LblInterval.Name = "LblInterval";
            this.LblInterval.Size = new System.Drawing.Size(520, 23);
            // 
            // LblIntervalList
            // 
            this.LblIntervalList.Location = new System.Drawing.Point(20, 200);
            this.LblIntervalList.Name = "LblIntervalList";
            this.LblIntervalList.Size = new System.Drawing.Size(130, 23);
            // 
            // IntervalListMin
            // 
            this.IntervalListMin.Location = new System.Drawing.Point(160, 198);
            this.IntervalListMin.Name = "IntervalListMin";
            this.IntervalListMin.Size = new System.Drawing.Size(80, 23);
            // 
            // uiLabel11
            // 
            this.uiLabel11.Location = new System.Drawing.Point(245, 200);
            this.uiLabel11.Name = "uiLabel11";
            this.uiLabel11.Size = new System.Drawing.Size(20, 23);
            this.uiLabel11.Text = "-";
            // 
            // IntervalListMax
            // 
            this.IntervalListMax.Location = new System.Drawing.Point(270, 198);
            this.IntervalListMax.Name = "IntervalListMax";
            this.IntervalListMax.Size = new System.Drawing.Size(80, 23);
            // 
            // LblSecond1
            // 
            this.LblSecond1.Location = new System.Drawing.Point(360, 200);
            this.LblSecond1.Name = "LblSecond1";
            this.LblSecond1.Size = new System.Drawing.Size(100, 23);
            // 
            // LblIntervalNextPage
            // 
            this.LblIntervalNextPage.Location = new System.Drawing.Point(20, 230);
            this.LblIntervalNextPage.Name = "LblIntervalNextPage";
            this.LblIntervalNextPage.Size = new System.Drawing.Size(130, 23);
            // 
            // IntervalNextPageMin
            // 
            this.IntervalNextPageMin.Location = new System.Drawing.Point(160, 228);
            this.IntervalNextPageMin.Name = "IntervalNextPageMin";
            this.IntervalNextPageMin.Size = new System.Drawing.Size(80, 23);
            // 
            // uiLabel7
            // 
            this.uiLabel7.Location = new System.Drawing.Point(245, 230);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Size = new System.Drawing.Size(20, 23);
            this.uiLabel7.Text = "-";
            // 
            // IntervalNextPageMax
            // 
            this.IntervalNextPageMax.Location = new System.Drawing.Point(270, 228);
            this.IntervalNextPageMax.Name = "IntervalNextPageMax";
            this.IntervalNextPageMax.Size = new System.Drawing.Size(80, 23);
            // 
            // LblSecond2
            // 
            this.LblSecond2.Location = new System.Drawing.Point(360, 230);
            this.LblSecond2.Name = "LblSecond2";
            this.LblSecond2.Size = new System.Drawing.Size(100, 23);
            // 
            // LblIntervalDetail
            // 
            this.LblIntervalDetail.Location = new System.Drawing.Point(20, 260);
            this.LblIntervalDetail.Name = "LblIntervalDetail";
            this.LblIntervalDetail.Size = new System.Drawing.Size(130, 23);
            // 
            // IntervalDetailMin
            // 
            this.IntervalDetailMin.Location = new System.Drawing.Point(160, 258);
            this.IntervalDetailMin.Name = "IntervalDetailMin";
            this.IntervalDetailMin.Size = new System.Drawing.Size(80, 23);
            // 
            // uiLabel1
            // 
            this.uiLabel1.Location = new System.Drawing.Point(245, 260);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(20, 23);
            this.uiLabel1.Text = "-";
            // 
            // IntervalDetailMax
            // 
            this.IntervalDetailMax.Location = new System.Drawing.Point(270, 258);
            this.IntervalDetailMax.Name = "IntervalDetailMax";
            this.IntervalDetailMax.Size = new System.Drawing.Size(80, 23);
            // 
            // LblSecond3
            // 
            this.LblSecond3.Location = new System.Drawing.Point(360, 260);
            this.LblSecond3.Name = "LblSecond3";
            this.LblSecond3.Size = new System.Drawing.Size(100, 23);
            // 
            // BtnReset
            // 
            this.BtnReset.Location = new System.Drawing.Point(20, 300);
            this.BtnReset.Name = "BtnReset";
            this.BtnReset.Size = new System.Drawing.Size(160, 30);
            this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);
            // 
            // LblPhoneFormat
            // 
            this.LblPhoneFormat.Location = new System.Drawing.Point(10, 15);
            this.LblPhoneFormat.Name = "LblPhoneFormat";
            this.LblPhoneFormat.Size = new System.Drawing.Size(140, 23);
            this.LblPhoneFormat.Text = "Phone format";
            // 
            // PhoneFormat
            // 
            this.PhoneFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PhoneFormat.Items.AddRange(new object[] {
            "{+351}XXXXXXXXX",
            "{00351}XXXXXXXXX"});
            this.PhoneFormat.Location = new System.Drawing.Point(160, 12);
            this.PhoneFormat.Name = "PhoneFormat";
            this.PhoneFormat.Size = new System.Drawing.Size(200, 24);
            this.PhoneFormat.SelectedIndexChanged += new System.EventHandler(this.PhoneFormat_SelectedIndexChanged);
            // 
            // LblFilterPhoneInitial
            // 
            this.LblFilterPhoneInitial.Location = new System.Drawing.Point(10, 50);
            this.LblFilterPhoneInitial.Name = "LblFilterPhoneInitial";
            this.LblFilterPhoneInitial.Size = new System.Drawing.Size(140, 23);
            this.LblFilterPhoneInitial.Text = "Filter phone initial";
            // 
            // FilterPhoneInitial
            // 
            this.FilterPhoneInitial.Location = new System.Drawing.Point(160, 48);
            this.FilterPhoneInitial.Name = "FilterPhoneInitial";
            this.FilterPhoneInitial.Size = new System.Drawing.Size(370, 23);
            this.FilterPhoneInitial.TextChanged += new System.EventHandler(this.FilterPhoneInitial_TextChanged);
            // 
            // FilterPhoneInitialInfo
            // 
            this.FilterPhoneInitialInfo.Location = new System.Drawing.Point(10, 80);
            this.FilterPhoneInitialInfo.Name = "FilterPhoneInitialInfo";
            this.FilterPhoneInitialInfo.Size = new System.Drawing.Size(520, 60);
            // 
            // LblFilterUrls
            // 
            this.LblFilterUrls.Location = new System.Drawing.Point(10, 150);
            this.LblFilterUrls.Name = "LblFilterUrls";
            this.LblFilterUrls.Size = new System.Drawing.Size(520, 23);
            // 
            // FilterUrls
            // 
            this.FilterUrls.Location = new System.Drawing.Point(10, 175);
            this.FilterUrls.Name = "FilterUrls";
            this.FilterUrls.Size = new System.Drawing.Size(520, 23);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // FrmEvisosComPtSetting
            // 
            this.ClientSize = new System.Drawing.Size(560, 450);
            this.Controls.Add(this.Tab1);
            this.Name = "FrmEvisosComPtSetting";
            this.Load += new System.EventHandler(this.FrmEvisosComPtSetting_Load);
            this.Tab1.ResumeLayout(false);
            this.TabOptions.ResumeLayout(false);
            this.TabFilters.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
