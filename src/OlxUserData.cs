namespace Obsalin
{
    public class OlxUserData
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aboutText;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool isAnonymous;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool hasPhone;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int userId;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private OlxUserImages[] userImages;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool isBanned;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool isBusiness;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool isPhoneVisible;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string language;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private object userLocations;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string userName;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool nameProvided;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string phoneNumber;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private OlxShowroomAddress showroomAddress;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string verificationStatus;

        public string about
        {
            get { return aboutText; }
            set { aboutText = value; }
        }

        public bool anonymous
        {
            get { return isAnonymous; }
            set { isAnonymous = value; }
        }

        public bool has_phone
        {
            get { return hasPhone; }
            set { hasPhone = value; }
        }

        public int id
        {
            get { return userId; }
            set { userId = value; }
        }

        public OlxUserImages[] images
        {
            get { return userImages; }
            set { userImages = value; }
        }

        public bool is_banned
        {
            get { return isBanned; }
            set { isBanned = value; }
        }

        public bool is_business
        {
            get { return isBusiness; }
            set { isBusiness = value; }
        }

        public bool is_phone_visible
        {
            get { return isPhoneVisible; }
            set { isPhoneVisible = value; }
        }

        public string lang
        {
            get { return language; }
            set { language = value; }
        }

        public object locations
        {
            get { return userLocations; }
            set { userLocations = value; }
        }

        public string name
        {
            get { return userName; }
            set { userName = value; }
        }

        public bool name_provided
        {
            get { return nameProvided; }
            set { nameProvided = value; }
        }

        public string phone
        {
            get { return phoneNumber; }
            set { phoneNumber = value; }
        }

        public OlxShowroomAddress showroom_address
        {
            get { return showroomAddress; }
            set { showroomAddress = value; }
        }

        public string verification_status
        {
            get { return verificationStatus; }
            set { verificationStatus = value; }
        }
    }
}
