/*
 * Resolves a host name or IPv4 address string to an IPHostEntry, caching each result in a shared
 * table that is thrown away every five minutes. Strings with four dot-separated parts are parsed
 * directly, and anything else goes to Dns.GetHostEntry.
 */
using System;
using System.Collections;
using System.Net;

namespace VideoOS.EventServer.Util.AlarmPlugin
{
    /// <summary>
    /// IP address resolving
    /// </summary>
    public class IPaddressResolve
    {
        private Hashtable entries = new Hashtable();
        /// <summary>
        /// Starts at zero, so the first call to hostEntry always replaces the table and starts a
        /// new window.
        /// </summary>
        private long lifeTime = 0;
        /// <summary>
        /// In ticks this is 5 * 60 * 10,000,000 = 3,000,000,000.
        /// </summary>
        private readonly long FiveMinutes = 5L * 60 * TimeSpan.TicksPerSecond;
        /// <summary>
        /// Utility method to convert IP to name and name to IP (into IPHostEntry)
        /// </summary>
        public IPaddressResolve()
        {
        }

        public static readonly IPaddressResolve instance = new IPaddressResolve();
        /// <summary>
        /// Instance access
        /// </summary>
        public static IPaddressResolve Instance
        {
            get
            {
                return instance;
            }
        }

        /// <summary>
        /// Resolve IP or name for this address given
        /// </summary>
        /// <param name="address">IP address or Host name</param>
        /// <returns></returns>
        public IPHostEntry hostEntry(string address)
        {
            // The whole cache expires at once, not per entry. For example, an entry cached 4:59
            // into a window is dropped one second later.
            if (lifeTime < DateTime.Now.Ticks)
            {
                entries = new Hashtable();
                lifeTime = DateTime.Now.Ticks+FiveMinutes;
            }
            IPHostEntry entry = (IPHostEntry)entries[address];
            if (entry != null)
            {
                return entry;
            }
            try
            {
                string[] numbers = address.Split(new char[] { '.' });
                // If a four-part string such as "a.b.c.d" fails to parse, the exception is
                // swallowed and DNS is tried instead.
                if (numbers.Length == 4)
                {
                    IPAddress ipAddress = IPAddress.Parse(address);
                    // no DNS look-up
                    entry = new IPHostEntry();
                    entry.AddressList = new IPAddress[] { ipAddress };
                    entry.HostName = address;
                    lock (entries)
                    {
                        entries[address] = entry;
                    }
                    return entry;
                }
            }
            catch (Exception)
            {
            }
            try
            {
                entry = Dns.GetHostEntry(address);
            }
            catch (Exception)
            { }
            // Failed lookups return null and are not cached, so every call retries them.
            if (entry == null)
                return entry;
            lock (entries)
            {
                entries[address] = entry;
            }
            return entry;
        }
    }
}
