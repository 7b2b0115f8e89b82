// Stand-in for the ROUTER server that mtIO's clients talk to, which can't be had here. It binds the
// endpoint given on its command line and answers each message with the account and window read from
// the sender's identity, followed by the payload.
using System;
using mtIO;
using NetMQ;
using NetMQ.Sockets;

namespace ZmqServer
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            using (var router = new RouterSocket())
            {
                router.Bind(args[0]);
                Console.WriteLine("Listening on " + args[0]);
                while (true)
                {
                    var message = router.ReceiveMultipartMessage();
                    var identity = message[0].ToByteArray();
                    var account = ZmqCommon.DecodeIdentity(identity);
                    var reply = $"account {account.AccountNumber} window {account.AccountHwnd}: {message[message.FrameCount - 1].ConvertToString()}";
                    Console.WriteLine(reply);
                    router.SendMoreFrame(identity).SendFrame(reply);
                }
            }
        }
    }
}
