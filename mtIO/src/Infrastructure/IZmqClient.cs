/*
 * A ZeroMQ client: its connection state, last ZError, and string send and receive.
 */
using ZeroMQ;

namespace Infrastructure
{
    public interface IZmqClient
    {
        ZError LastError { get; }

        bool IsConnected { get; }

        int? Receive(out string s);

        bool Send(string s);
    }
}
