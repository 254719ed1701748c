namespace Obsalin
{
    public class AppSettings
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string phoneFormat;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string filterPhoneInitial;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string username;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string password;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool isSaveOnlyHasPhone;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int intervalListMin;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int intervalListMax;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int intervalNextPageMin;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int intervalNextPageMax;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int intervalDetailMin;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int intervalDetailMax;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string filterUrls;

        public string PhoneFormat
        {
            get { return phoneFormat; }
            set { phoneFormat = value; }
        }

        public string FilterPhoneInitial
        {
            get { return filterPhoneInitial; }
            set { filterPhoneInitial = value; }
        }

        public string Username
        {
            get { return username; }
            set { username = value; }
        }

        public string Password
        {
            get { return password; }
            set { password = value; }
        }

        public bool IsSaveOnlyHasPhone
        {
            get { return isSaveOnlyHasPhone; }
            set { isSaveOnlyHasPhone = value; }
        }

        public int IntervalListMin
        {
            get { return intervalListMin; }
            set { intervalListMin = value; }
        }

        public int IntervalListMax
        {
            get { return intervalListMax; }
            set { intervalListMax = value; }
        }

        public int IntervalNextPageMin
        {
            get { return intervalNextPageMin; }
            set { intervalNextPageMin = value; }
        }

        public int IntervalNextPageMax
        {
            get { return intervalNextPageMax; }
            set { intervalNextPageMax = value; }
        }

        public int IntervalDetailMin
        {
            get { return intervalDetailMin; }
            set { intervalDetailMin = value; }
        }

        public int IntervalDetailMax
        {
            get { return intervalDetailMax; }
            set { intervalDetailMax = value; }
        }

        public string FilterUrls
        {
            get { return filterUrls; }
            set { filterUrls = value; }
        }

        public AppSettings()
        {
            Username = "";
            Password = "";
            PhoneFormat = global::Module1.SERT("", 967500999);
            FilterPhoneInitial = global::Module1.SERT("篷", 855407566);
            IsSaveOnlyHasPhone = false;
            IntervalListMin = 1;
            IntervalListMax = 5;
            IntervalNextPageMin = 1;
            IntervalNextPageMax = 5;
            IntervalDetailMin = 1;
            IntervalDetailMax = 5;
            FilterUrls = global::Module1.SERT("", 1487429845);
        }
    }
}
