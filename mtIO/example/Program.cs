// Plays MetaTrader's part: the host that loads mtIO and calls its static entry points.
using System;
using System.Diagnostics;
using System.Text;
using System.Threading;
using mtIO;

namespace Example
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            // Needs endpoint, account and window; anything shorter prints the usage and exits with
            // code 2.
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: Example.exe <endpoint> <account> <window> [message...]");
                Environment.Exit(2);
            }
            // Init takes account and window first and the endpoint last, so the arguments are
            // reordered from their command-line positions.
            MetatraderZmqClient.Init(long.Parse(args[1]), int.Parse(args[2]), args[0]);
            Console.WriteLine("IsConnected: " + MetatraderZmqClient.IsConnected());
            Console.WriteLine("ClientLastError: " + MetatraderZmqClient.ClientLastError());
            // Every argument after the third is sent as its own message.
            for (var i = 3; i < args.Length; i++)
            {
                Console.WriteLine("Send " + args[i] + ": " + MetatraderZmqClient.Send(args[i]));
            }
            var received = 0;
            var clock = Stopwatch.StartNew();
            // Waits for as many replies as messages were given, but for no more than ten seconds
            // in all.
            while (received < args.Length - 3 && clock.Elapsed < TimeSpan.FromSeconds(10))
            {
                // A new buffer on each pass, since Receive writes into the one it is given.
                var buffer = new StringBuilder();
                if (MetatraderZmqClient.Receive(buffer))
                {
                    Console.WriteLine("Received: " + buffer);
                    received++;
                }
                else
                {
                    // Receive does not block, so an empty poll sleeps instead of spinning.
                    Thread.Sleep(50);
                }
            }
            MetatraderZmqClient.Deinit();
        }
    }
}
