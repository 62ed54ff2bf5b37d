using System;
using System.Linq;
using System.Net;
using VideoOS.EventServer.Util.AlarmPlugin;
using Xunit;

namespace VideoOS.Tests
{
    public class AlarmPluginUtilTests
    {
        [Fact]
        public void TimeProfileXmlIsBareElementWithoutByteOrderMark()
        {
            var id = Guid.NewGuid();
            var xml = new TimeProfile(id, "Night", "after hours", "h >= 22").Xml();
            // The definition's ">" is escaped as &gt; and nothing, neither XML declaration nor
            // byte order mark, precedes the element.
            Assert.Equal($"<timeprofile><id>{id}</id><name>Night</name><description>after hours</description><definition>h &gt;= 22</definition></timeprofile>", xml);
        }

        [Fact]
        public void DottedAddressIsTakenLiterallyAndCached()
        {
            // A dotted address is parsed, not looked up: the host name is the address text and the
            // list holds just that address.
            var entry = IPaddressResolve.Instance.hostEntry("127.0.0.1");
            Assert.Equal("127.0.0.1", entry.HostName);
            Assert.Equal(IPAddress.Loopback, entry.AddressList.Single());
            // A second call with the same text returns the same cached entry.
            Assert.Same(entry, IPaddressResolve.Instance.hostEntry("127.0.0.1"));
        }

        [Fact]
        public void HostNameGoesThroughDns()
        {
            // localhost goes through a real DNS lookup; any loopback address, IPv4 or IPv6,
            // passes.
            var entry = IPaddressResolve.Instance.hostEntry("localhost");
            Assert.Contains(entry.AddressList, IPAddress.IsLoopback);
        }
    }
}
