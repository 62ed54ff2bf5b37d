/*
 * Checks that a connection failure during project login puts the exception's message in the status
 * event and leaves connecting enabled.
 */
using System;
using VideoOS.RemoteClient.UI.Common.WPF.Frontpage.Common;
using VideoOS.RemoteClient.UI.Common.WPF.Frontpage.EventArgs;
using VideoOS.RemoteClient.UI.Common.WPF.Frontpage.ProjectLogin;
using Xunit;

namespace VideoOS.RemoteClient.UI.Common.WPF.Tests
{
    public class ProjectWithPasswordModelTests
    {
        [Fact]
        public void ConnectionFailureIsReportedInTheStatus()
        {
            var model = new ProjectWithPasswordModel(null);
            StatusEventArgs status = null;
            model.StatusChanged += (s, e) => status = e;

            model.LoginErrorOccurred(null, new ConnectionErrorEventArgs(new Exception("No connection"), null));

            // The null-conditional makes a missing event fail the assertion instead of throwing.
            Assert.Equal("No connection", status?.Message);
            Assert.True(model.ConnectEnabled);
        }
    }
}
