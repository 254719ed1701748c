/*
 * Holds the state of one account's lead collection run. That state covers its identity and config,
 * search inputs, page and scroll counters, run flags, the target, result and log lists, ID lists,
 * three running counters and a UTC timestamp. The constructor resets every field to its default.
 * SetData swaps in a whole new result and log set at once.
 */
namespace Obsalin
{
    using System;
    using System.Collections.Generic;

    public class AppSession
    {
        public string Code { get; set; }
        public string Name { get; set; }

        public string LastProcess { get; set; }
        public string SearchKeyword { get; set; }
        public string Category { get; set; }

        public int TargetLimit { get; set; } = 10;

        public bool IsDebug { get; set; } = false;

        public bool IsLoadImage { get; set; } = false;

        public int Page { get; set; } = 1;

        public int ScrollKe { get; set; } = 0;

        public bool IsProcessing { get; set; } = false;

        public bool IsStopScroll { get; set; } = false;

        public AppSettings Config { get; set; }

        public List<LeadTarget> Targets { get; set; } = new List<LeadTarget>();

        public List<Lead> Results { get; set; } = new List<Lead>();

        public List<Log> Logs { get; set; } = new List<Log>();

        public List<string> ListIds { get; set; } = new List<string>();

        public List<string> ListIdsStr { get; set; } = new List<string>();

        public int JmlInsert { get; set; } = 0;

        public int JmlUpdate { get; set; } = 0;

        public int JmlIgnored { get; set; } = 0;

        public DateTime LastUpdate { get; set; }

        /// <summary>
        /// Every property is assigned here as well as in its initializer, so a new session always
        /// starts from the same defaults. LastUpdate is stamped with the creation time in UTC.
        /// </summary>
        public AppSession(string code, string name, AppSettings cfg)
        {
            Code = code;
            Name = name;
            LastProcess = "";
            SearchKeyword = "";
            Category = "";
            TargetLimit = 10;
            IsDebug = false;
            IsLoadImage = false;
            Page = 1;
            ScrollKe = 0;
            IsProcessing = false;
            IsStopScroll = false;
            Config = cfg;
            Targets = new List<LeadTarget>();
            Results = new List<Lead>();
            Logs = new List<Log>();
            ListIds = new List<string>();
            ListIdsStr = new List<string>();
            JmlInsert = 0;
            JmlUpdate = 0;
            JmlIgnored = 0;
            LastUpdate = DateTime.UtcNow;
        }

        /// <summary>
        /// Set hasil untuk akun ini (overwrite).
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs)
        {
            // The given lists are stored by reference rather than copied, so later changes the
            // caller makes to them show up in this session.
            Results = results;
            Logs = logs;
            // Refreshing the UTC stamp here means LastUpdate marks the last time results were
            // replaced.
            LastUpdate = DateTime.UtcNow;
        }
    }
}
