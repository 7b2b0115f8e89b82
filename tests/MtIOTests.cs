/*
 * Drives MetatraderZmqClient's static entry points against a NetMQ ROUTER socket that stands in
 * for the server. xUnit builds a new instance for each test, so each test gets its own router on a
 * random loopback port. Dispose calls Deinit so that the next test starts with no client. The
 * tests cover identity framing, round trips, concurrent use, the texts reported with no client,
 * and failed or repeated Init. ZmqCommonTests pins down the twelve-byte identity format on its
 * own.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Infrastructure;
using mtIO;
using NetMQ;
using NetMQ.Sockets;
using Xunit;

namespace Tests
{
    public class MetatraderZmqClientTests : IDisposable
    {
        private readonly RouterSocket router = new RouterSocket();

        private readonly string endpoint;

        public MetatraderZmqClientTests()
        {
            // BindRandomPort returns the port, which is turned into the endpoint the client
            // connects to.
            endpoint = "tcp://127.0.0.1:" + router.BindRandomPort("tcp://127.0.0.1");
        }

        public void Dispose()
        {
            // Deinit must run because the client is a process-wide static that would otherwise
            // leak into the next test.
            MetatraderZmqClient.Deinit();
            router.Dispose();
        }

        [Fact]
        public void MessageReachesTheRouterUnderTheAccountAndItsReplyComesBack()
        {
            MetatraderZmqClient.Init(1234567890123, 4567, endpoint);
            Assert.True(MetatraderZmqClient.Send("ping"));
            var message = new NetMQMessage();
            // The ROUTER puts the sender's identity in frame 0 and the payload after it.
            Assert.True(router.TryReceiveMultipartMessage(TimeSpan.FromSeconds(5), ref message));
            var identity = message[0].ToByteArray();
            // Twelve bytes: an eight-byte account number followed by a four-byte window.
            Assert.Equal(12, identity.Length);
            var account = ZmqCommon.DecodeIdentity(identity);
            Assert.Equal(1234567890123, account.AccountNumber);
            Assert.Equal(4567, account.AccountHwnd);
            Assert.Equal("ping", message[1].ConvertToString());

            // Sending the identity frame first routes the reply to this client's DEALER socket.
            router.SendMoreFrame(identity).SendFrame("pong");
            var buffer = new StringBuilder("reply: ");
            var clock = Stopwatch.StartNew();
            // Receive returns false at once when nothing is waiting, so the reply is polled for up
            // to five seconds.
            while (!MetatraderZmqClient.Receive(buffer) && clock.Elapsed < TimeSpan.FromSeconds(5))
            {
                Thread.Sleep(20);
            }
            // Receive appends to the buffer rather than replacing it, so the existing prefix
            // stays.
            Assert.Equal("reply: pong", buffer.ToString());
        }

        [Fact]
        public async Task ChartsSendingAndReceivingAtOnceLoseNoMessage()
        {
            MetatraderZmqClient.Init(1, 2, endpoint);
            var sent = 0;
            // Eight tasks each make 5000 send and receive calls at once, up to 40000 messages, to
            // test concurrent use of the one static client.
            var charts = Enumerable.Range(0, 8).Select(_ => Task.Run(() =>
            {
                for (var i = 0; i < 5000; i++)
                {
                    if (MetatraderZmqClient.Send("tick"))
                    {
                        // Only sends that reported success are counted, so a refused send is not
                        // treated as a loss.
                        Interlocked.Increment(ref sent);
                    }
                    MetatraderZmqClient.Receive(new StringBuilder());
                }
            })).ToArray();
            var received = 0;
            var message = new NetMQMessage();
            // Counting stops after two seconds without a message, which is taken as the end of
            // traffic.
            while (router.TryReceiveMultipartMessage(TimeSpan.FromSeconds(2), ref message))
            {
                received++;
            }
            await Task.WhenAll(charts);
            // Every send that returned true must have reached the router exactly once.
            Assert.Equal(sent, received);
        }

        [Fact]
        public void CallsBeforeInitAndAfterDeinitFindNoClient()
        {
            AssertNoClient();
            MetatraderZmqClient.Init(1, 2, endpoint);
            Assert.True(MetatraderZmqClient.IsConnected());
            MetatraderZmqClient.Deinit();
            AssertNoClient();
        }

        [Fact]
        public void ReceiveWithNothingWaitingLeavesTheBufferAsItWas()
        {
            MetatraderZmqClient.Init(1, 2, endpoint);
            var buffer = new StringBuilder("kept");
            Assert.False(MetatraderZmqClient.Receive(buffer));
            Assert.Equal("kept", buffer.ToString());
        }

        [Fact]
        public void GoodConnectionHasNoErrorAndASecondInitKeepsIt()
        {
            MetatraderZmqClient.Init(1, 2, endpoint);
            MetatraderZmqClient.Init(3, 4, "bogus://nowhere");
            Assert.True(MetatraderZmqClient.IsConnected());
            // The second Init, even with a bad endpoint, leaves the first working client in place.
            Assert.Equal("LastError is null", MetatraderZmqClient.ClientLastError());
        }

        [Fact]
        public void ConnectionStringThatCannotConnectGivesTheErrorText()
        {
            MetatraderZmqClient.Init(1, 2, "bogus://nowhere");
            Assert.False(MetatraderZmqClient.IsConnected());
            // A failed connect keeps the error text, which names the endpoint that was rejected.
            Assert.Contains("bogus", MetatraderZmqClient.ClientLastError());
        }

        private static void AssertNoClient()
        {
            var buffer = new StringBuilder();
            // With no client, Receive returns false but still writes the explanation into the
            // buffer.
            Assert.False(MetatraderZmqClient.Receive(buffer));
            Assert.Equal("Client not initialized. Run Init first.", buffer.ToString());
            Assert.False(MetatraderZmqClient.Send("lost"));
            Assert.False(MetatraderZmqClient.IsConnected());
            // This text is reported when there is no client, unlike "LastError is null", which is
            // reported for a client with no error.
            Assert.Equal("ZmqClient is null", MetatraderZmqClient.ClientLastError());
        }
    }

    public class ZmqCommonTests
    {
        [Fact]
        public void IdentityHoldsTheAccountThenTheWindow()
        {
            var identity = ZmqCommon.EncodeIdentity(new AccountId { AccountNumber = 0x0102030405060708, AccountHwnd = 0x0A0B0C0D });
            // The identity is BitConverter's bytes of the account and then of the window, in the
            // platform's byte order. On a little-endian machine these are 08 07 06 05 04 03 02 01
            // and then 0D 0C 0B 0A.
            Assert.Equal(BitConverter.GetBytes(0x0102030405060708L).Concat(BitConverter.GetBytes(0x0A0B0C0D)), identity);
        }

        [Fact]
        public void NullIdentityDecodesEmptyAndAShortOneThrows()
        {
            // A null identity decodes to zero for both values.
            var account = ZmqCommon.DecodeIdentity(null);
            Assert.Equal(0, account.AccountNumber);
            Assert.Equal(0, account.AccountHwnd);
            // Eleven bytes is one byte short of the twelve the decoder reads, so it throws.
            Assert.ThrowsAny<ArgumentException>(() => ZmqCommon.DecodeIdentity(new byte[11]));
        }
    }
}
