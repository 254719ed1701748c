/*
 * Holds the interface texts of the current language as get-only properties with English values;
 * forms read them through the shared instance to set their titles, labels and button texts.
 */
namespace Obsalin
{
    /// <summary>
    /// The texts of the current language.
    /// </summary>
    public class CT
    {
        /// <summary>
        /// One shared instance, made once, whose properties keep the values given at their
        /// declarations.
        /// </summary>
        public static CT Current { get; } = new CT();

        public string Options { get; } = "Options";
        public string Filters { get; } = "Filters";
        public string Login { get; } = "Login";
        public string Username { get; } = "Username";
        public string Password { get; } = "Password";
        public string IsSaveOnlyHasPhone { get; } = "Save only leads that have a phone";
        public string Interval { get; } = "Interval";
        public string GetList { get; } = "Get list";
        public string GetDetail { get; } = "Get detail";
        public string NextPage { get; } = "Next page";
        public string Seconds { get; } = "seconds";
        public string FilterBlockedUrls { get; } = "Blocked URLs (comma separated)";
        public string ResetDefault { get; } = "Reset to default";
        public string PhoneInitial { get; } = "Phone initials to filter";
    }
}
