// Stand-in for the ZeroMQ binding (NuGet package "ZeroMQ"), which is not served here. It holds only the
// members that mtIO's ZmqClient calls and hands the socket work to the managed NetMQ package.
using System;
using System.Text;
using NetMQ;
using NetMQ.Sockets;

namespace ZeroMQ
{
    public enum ZSocketType
    {
        DEALER = 5
    }

    public enum ZSocketOption
    {
        IDENTITY = 5
    }

    [Flags]
    public enum ZSocketFlags
    {
        DontWait = 1
    }

    public class ZError
    {
        internal ZError(string text)
        {
            Text = text;
        }

        public string Text { get; }

        internal static ZError Again()
        {
            return new ZError("EAGAIN: Resource temporarily unavailable");
        }
    }

    public class ZFrame : IDisposable
    {
        internal ZFrame(byte[] data)
        {
            Data = data;
        }

        public ZFrame(string text) : this(Encoding.UTF8.GetBytes(text))
        {
        }

        internal byte[] Data { get; }

        public string ReadString()
        {
            return Encoding.UTF8.GetString(Data);
        }

        /// <summary>
        /// Does nothing in this stub, while the binding's ZFrame releases its native message here.
        /// </summary>
        public void Dispose()
        {
        }
    }

    public class ZSocket : IDisposable
    {
        private readonly NetMQSocket _socket;

        /// <summary>
        /// Ignores socketType and always builds a NetMQ DealerSocket, where the binding creates a
        /// socket of the requested type.
        /// </summary>
        public ZSocket(ZSocketType socketType)
        {
            _socket = new DealerSocket();
        }

        public TimeSpan Linger
        {
            get { return _socket.Options.Linger; }
            set { _socket.Options.Linger = value; }
        }

        public bool SetOption(ZSocketOption option, byte[] value)
        {
            if (option != ZSocketOption.IDENTITY)
            {
                return false;
            }
            _socket.Options.Identity = value;
            return true;
        }

        public bool Connect(string endpoint, out ZError error)
        {
            try
            {
                _socket.Connect(endpoint);
                error = null;
                return true;
            }
            catch (Exception ex) when (ex is NetMQException || ex is ArgumentException)
            {
                error = new ZError(ex.Message);
                return false;
            }
        }

        public ZFrame ReceiveFrame(ZSocketFlags flags, out ZError error)
        {
            if (_socket.TryReceiveFrameBytes(Timeout(flags), out byte[] data))
            {
                error = null;
                return new ZFrame(data);
            }
            error = ZError.Again();
            return null;
        }

        public bool Send(ZFrame frame, ZSocketFlags flags, out ZError error)
        {
            if (_socket.TrySendFrame(Timeout(flags), frame.Data))
            {
                error = null;
                return true;
            }
            error = ZError.Again();
            return false;
        }

        private static TimeSpan Timeout(ZSocketFlags flags)
        {
            return flags.HasFlag(ZSocketFlags.DontWait) ? TimeSpan.Zero : SendReceiveConstants.InfiniteTimeout;
        }

        public void Close()
        {
            _socket.Close();
        }

        public void Dispose()
        {
            _socket.Dispose();
        }
    }
}
