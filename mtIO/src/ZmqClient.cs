/*
 * Wraps one ZeroMQ DEALER socket that connects to an endpoint under an identity built from the
 * account, then sends and receives single string frames without blocking. Errors from Connect and
 * Send are kept in LastError, and IsConnected is set only when Connect reports none.
 */
using System;
using Infrastructure;
using ZeroMQ;

namespace mtIO
{
    public class ZmqClient : IDisposable, IZmqClient
    {
        private readonly ZSocket _dealer;

        public ZError LastError { get; set; }
        public bool IsConnected { get; set; } = false;

        public ZmqClient(IAccountId accountId, string connectionString)
        {
            // The two-second linger limits how long Close in Dispose waits to flush unsent
            // messages.
            _dealer = new ZSocket(ZSocketType.DEALER) { Linger = TimeSpan.FromSeconds(2) };
            _dealer.SetOption((ZSocketOption)1, BitConverter.GetBytes(true));
            // Set before Connect so the peer sees this 12-byte account identity on the connection.
            _dealer.SetOption(ZSocketOption.IDENTITY, ZmqCommon.EncodeIdentity(accountId));
            ZError err;
            _dealer.Connect(connectionString, out err);
            if (err != null)
            {
                LastError = err;
                return;
            }
            IsConnected = true;
        }

        public int? Receive(out string s)
        {
            // With DontWait an empty queue returns a null frame at once; s then holds the error
            // text and the result is null, otherwise it is the string length.
            using (var frame = _dealer.ReceiveFrame(ZSocketFlags.DontWait, out ZError err))
            {
                if (frame == null)
                {
                    s = err.Text;
                    return null;
                }
                s = frame.ReadString();
                return s.Length;
            }
        }

        public bool Send(string s)
        {
            // With DontWait a send that cannot be queued fails instead of blocking, and its error
            // is kept in LastError.
            _dealer.Send(new ZFrame(s), ZSocketFlags.DontWait, out ZError err);
            if (err != null)
            {
                LastError = err;
                return false;
            }
            return true;
        }

        public void Dispose()
        {
            _dealer.Close();
            _dealer.Dispose();
        }

      
    }
}
