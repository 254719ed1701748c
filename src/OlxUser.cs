namespace Obsalin
{
    public class OlxUser
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private OlxUserData userData;
        

        public OlxUserData data
        {
            get { return userData; }
            set { userData = value; }
        }
    }
}
