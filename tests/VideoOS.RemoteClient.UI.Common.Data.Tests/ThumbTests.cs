using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever;
using VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever.SequenceCursors;
using VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever.ThumbLoader;
using Xunit;

namespace VideoOS.RemoteClient.UI.Common.Data.Tests
{
    public class ThumbTests
    {
        private static readonly DateTime Ten = new DateTime(2024, 1, 1, 10, 0, 0, DateTimeKind.Utc);

        /// <summary>Gives images 3 seconds after the time asked for.</summary>
        private class Exporter : IImageExporter, IImageExporterFactory
        {
            public bool ConnectOk = true;
            public int Connects, Closes;

            public IImageExporter CreateImageExporter() => this;

            public bool Connect(Guid cameraId, int width, int height)
            {
                // Counters use Interlocked so they stay exact if the loader calls from several
                // threads.
                Interlocked.Increment(ref Connects);
                return ConnectOk;
            }

            public bool GetImage(DateTime requestTime, ref byte[] imageData, ref DateTime imageTime)
            {
                imageData = new byte[] { 1 };
                imageTime = requestTime.AddSeconds(3);
                return true;
            }

            public void Close() => Interlocked.Increment(ref Closes);
        }

        /// <summary>Gives each camera's image its own time after the time asked for; the first camera answers last.</summary>
        private class LateFirstCamera : IThumbLoader
        {
            public Guid First, Second;

            public ThumbData GetThumb(Guid cameraId, DateTime requestTime)
            {
                // The first camera answers 300 ms late and its image is 2 s after the request,
                // against 1 s for the second camera.
                if (cameraId == First)
                    Thread.Sleep(300);
                return new ThumbData(cameraId, requestTime, requestTime.AddSeconds(cameraId == First ? 2 : 1), new byte[] { 1 }, ThumbData.ErrorFlagEnum.NoError);
            }

            public void Reset() { }
            public void Close() { }
        }

        private class Retriever : SequenceRetriever.SequenceRetriever
        {
            public Retriever(ISequenceLoader sequenceLoader, IThumbLoader thumbLoader) : base(new SequenceRetrieverSettings(), sequenceLoader, thumbLoader) { }
            public void Start(Dictionary<Guid, ISequenceLoaderFilter> endPoints) => Initialize(Ten, endPoints, 0, 10, CursorParameters.GetEventInRecordingSequence(TimeSpan.Zero));
        }

        [Fact]
        public void ThumbsSortedByImageTimeKeepTheSequenceOfTheirCamera()
        {
            // Fixed ids put First ahead of Second by id. The expected order, Second then First,
            // follows image time instead.
            var thumbs = new LateFirstCamera { First = new Guid("11111111-0000-0000-0000-000000000000"), Second = new Guid("22222222-0000-0000-0000-000000000000") };
            var sequences = new SequenceCursorTests.ListLoader().Add(thumbs.First, 0).Add(thumbs.Second, 0);
            var retriever = new Retriever(sequences, thumbs);
            var results = new List<ResultsReadyEventArgs.Result>();
            retriever.ResultsReadyEvent += (s, e) => results.AddRange(e.Results);
            retriever.Start(new Dictionary<Guid, ISequenceLoaderFilter> { { thumbs.First, null }, { thumbs.Second, null } });
            // Results reach the handler through the WinForms context of this thread.
            for (int i = 0; i < 100 && results.Count < 2; i++)
            {
                System.Windows.Forms.Application.DoEvents();
                Thread.Sleep(50);
            }
            retriever.Close();

            Assert.Equal(new[] { thumbs.Second, thumbs.First }, results.Take(2).Select(r => r.Thumb.CameraId).ToArray());
            // After sorting, each thumb still carries the sequence entry of its own camera.
            Assert.All(results, r => Assert.Equal(r.Thumb.CameraId, r.Entry.DeviceId));
        }

        [Fact]
        public void ThumbLoaderKeepsOneConnectionPerCameraWithinThePoolLimit()
        {
            var exporter = new Exporter();
            // Only one connection may be open at a time. Idle connections are closed after 100 ms.
            var loader = new ThumbLoader(exporter, null, new ThumbLoaderSettings(thumbLoaderMaxActiveConnections: 1, thumbLoaderCloseConnectionsTimeoutMs: 100));
            Guid a = Guid.NewGuid(), b = Guid.NewGuid();

            var thumb = loader.GetThumb(a, Ten);
            Assert.Equal(ThumbData.ErrorFlagEnum.NoError, thumb.ErrorFlag);
            Assert.Equal(Ten.AddSeconds(3), thumb.ImageTime);
            // A second request for the same camera reuses its connection, so the connect count
            // stays at 1.
            loader.GetThumb(a, Ten);
            Assert.Equal(1, exporter.Connects);

            loader.GetThumb(b, Ten);    // the pool is full: a's connection is closed to make room
            Assert.Equal(2, exporter.Connects);
            Assert.Equal(1, exporter.Closes);

            // Closing the loader closes the remaining connection, and requests after that report
            // ConnectionClosed.
            loader.Close();
            Assert.Equal(2, exporter.Closes);
            Assert.Equal(ThumbData.ErrorFlagEnum.ConnectionClosed, loader.GetThumb(b, Ten).ErrorFlag);
        }

        [Fact]
        public void FailedConnectGivesErrorConnecting()
        {
            var loader = new ThumbLoader(new Exporter { ConnectOk = false }, null);
            Assert.Equal(ThumbData.ErrorFlagEnum.ErrorConnecting, loader.GetThumb(Guid.NewGuid(), Ten).ErrorFlag);
        }

        [Fact]
        public void FetcherMarksImagesTooFarFromTheRequestAsNoData()
        {
            var exporter = new Exporter();
            var fetcher = new ThumbFetcher(new ThumbLoader(exporter, null));
            var job = new JobState(Ten, new Dictionary<Guid, ISequenceLoaderFilter>(), 0, 10, CursorParameters.GetEventInRecordingSequence(TimeSpan.Zero));
            fetcher.SetJobState(job);
            var camera = Guid.NewGuid();
            // Begin and trigger are both at Ten, and the sequence ends one minute later.
            var entries = new ISequenceEntry[] { new SequenceEntry(camera, Ten, Ten, Ten.AddMinutes(1), null) };

            ThumbData Fetch(TimeSpan validOffset)
            {
                ThumbsLoadedEventArgs loaded = null;
                using (var done = new ManualResetEventSlim())
                {
                    EventHandler<ThumbsLoadedEventArgs> handler = (s, e) => { loaded = e; done.Set(); };
                    fetcher.ThumbsLoadedEvent += handler;
                    fetcher.StartFetchThumb(new ThumbRequest(job.JobId, job.SubJobId, 0, entries, Ten, validOffset));
                    // The handler is detached each time, so the second fetch never sets the
                    // already disposed event of the first.
                    Assert.True(done.Wait(5000));
                    fetcher.ThumbsLoadedEvent -= handler;
                }
                return loaded.Thumbs[0];
            }

            // The image arrives 3 s after the request: a 2 s valid offset rejects it as NoData,
            // while 4 s accepts it. Both fetches share one connection.
            Assert.Equal(ThumbData.ErrorFlagEnum.NoData, Fetch(TimeSpan.FromSeconds(2)).ErrorFlag);
            Assert.Equal(ThumbData.ErrorFlagEnum.NoError, Fetch(TimeSpan.FromSeconds(4)).ErrorFlag);
            Assert.Equal(1, exporter.Connects);
            fetcher.Close();
        }
    }
}
