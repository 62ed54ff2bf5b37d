using System;

namespace VideoOS.EventServer.Util.AlarmPlugin
{
    /// <summary>
    /// contains message definitions for the alarm filtering.
    /// </summary>
    [Serializable]
    public class ConfigFilterDetail
    {
        /// <summary>
        /// new ConfigFilterDetail for alarm filtering
        /// </summary>
        /// <param name="eventEnable">enable alarm state</param>
        /// <param name="msg">messages - open</param>
        /// <param name="id">ID</param>
        /// <param name="groupId">GroupId</param>
        /// <param name="msgClose">messages - close</param>
        /// <param name="sources">source filter</param>
        public ConfigFilterDetail(
            bool eventEnable,
            string msg,
            Guid id,
            Guid groupId,
            string msgClose,
            string sources
        )
        {
            // Fields are assigned as given; null or empty message and source strings are stored
            // unchanged with no validation.
            this.eventEnable = eventEnable;
            ID = id;
            GroupID = groupId;

            // msg holds the filter text for the open alarm state and msgClose for the close state,
            // so swapping the arguments swaps the two filters.
            this.msg = msg;
            this.msgClose = msgClose;
            // sources is kept as one string, not split into a list here.
            this.sources = sources;
        }

        /// <summary>
        /// TALRARIX product name (translated)
        /// </summary>
        public static string TALRARIX_ProductName = EventFilterFile.TALRARIX_ProductNameFilterFile;
        /// <summary>
        /// XPE product name (translated)
        /// </summary>
        public static string XPE_ProductName = EventFilterFile.XPE_ProductNameFilterFile;

        /// <summary>
        /// if false - ignore event
        /// </summary>
        public bool eventEnable;

        /// <summary>
        /// filter for alarm status open
        /// </summary>
        public string msg;

        /// <summary>
        /// Message identifier
        /// </summary>
        public Guid ID;

        /// <summary>
        /// Subgroup identifier
        /// </summary>
        public Guid GroupID;

        /// <summary>
        /// filter for alarm status close
        /// </summary>
        public string msgClose;

        /// <summary>
        /// Source filter
        /// </summary>
        public string sources;
    }
}
