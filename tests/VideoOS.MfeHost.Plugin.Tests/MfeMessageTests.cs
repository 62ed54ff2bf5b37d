using System.Collections.Generic;
using System.Linq;
using VideoOS.MfeHost.Plugin.Core;
using VideoOS.MfeHost.Plugin.Core.MfeMessaging;
using Xunit;

namespace VideoOS.MfeHost.Plugin.Tests
{
    public class MfeMessageTests
    {
        [Fact]
        public void StateChangedMessageRoundTrips()
        {
            var json = new StateChangedMfeMessage(new StateData(new List<State> { new State("themeMode", "light"), new State("locale", null) })).GetMessageJson();

            // A null state value is written as JSON null, and the states keep the order they were
            // given in.
            Assert.Equal("{\"type\":\"state.changed\",\"data\":{\"states\":{\"themeMode\":\"light\",\"locale\":null}}}", json);
            var states = ((StateChangedMfeMessage)MfeMessage.Deserialize(json)).Data.GetStates();
            // A null value reads back as null, so the joined text ends in "=".
            Assert.Equal(new[] { "themeMode=light", "locale=" }, states.Select(x => x.Key + "=" + x.Value));
        }

        [Fact]
        public void ShowCamerasIsAHostMessage()
        {
            var message = MfeMessage.Deserialize("{\"type\":\"host.showCameras\",\"data\":{\"cameraIds\":[\"a\"],\"mode\":\"live\"}}");

            var data = Assert.IsType<ShowCamerasHostMessage>(message).Data;
            Assert.Equal(ShowCamerasHostMessageData.ModeLive, data.Mode);
            Assert.Equal(new[] { "a" }, data.CameraIds);
        }

        [Fact]
        public void UnknownMessageIsRelayedUnchanged()
        {
            var json = "{\"type\":\"alarms.selected\",\"data\":{\"Id\":7}}";

            // A message of an unknown type keeps its JSON, so the relayed text is identical,
            // including the casing of "Id".
            Assert.Equal(json, MfeMessage.Deserialize(json).GetMessageJson());
        }

        [Fact]
        public void MessageWithoutTypeIsRejected()
        {
            // A message without a type throws a JSON exception instead of becoming a default
            // message.
            Assert.ThrowsAny<Newtonsoft.Json.JsonException>(() => MfeMessage.Deserialize("{\"data\":{}}"));
        }
    }
}
