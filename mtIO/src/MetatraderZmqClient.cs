/*
 * Process-wide ZeroMQ client exposed as static entry points that the host calls with wide strings.
 * Init builds the client once, Send and Receive move text frames through it, IsConnected and
 * ClientLastError report its state, and Deinit disposes it so that a later Init can build a new
 * one. Each entry point locks on the class through MethodImplOptions.Synchronized, so Deinit
 * cannot dispose the client while another entry point is using it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using Infrastructure;

namespace mtIO
{
    /// <summary>
    /// One client per process, shared by every call; each entry point checks for it first.
    /// The host calls from a thread per chart, so the entry points run one at a time.
    /// </summary>
    public static class MetatraderZmqClient
    {
        /// <summary>
        /// Null until Init runs and again after Deinit; a client is stored even when its connect
        /// failed, so IsConnected, not this field, says whether the link is up.
        /// </summary>
        private static ZmqClient zmqClient = null;

        [MethodImpl(MethodImplOptions.Synchronized)]
        public static void Init(long accountNumber, int accountHwnd, [In, MarshalAs(UnmanagedType.LPWStr)]string connectionString)
        {
            // A repeated Init is ignored even if it passes another account or endpoint, so Deinit
            // must come first to reconnect elsewhere.
            if (zmqClient != null)
            {
                return;
            }
            zmqClient = new ZmqClient(new AccountId { AccountNumber = accountNumber, AccountHwnd = accountHwnd }, connectionString);
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public static void Deinit()
        {
            if (zmqClient == null)
            {
                return;
            }
            zmqClient.Dispose();
            // Clearing the field makes the other entry points fail fast and lets the next Init
            // create a fresh client.
            zmqClient = null;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public static bool Receive([In, Out, MarshalAs(UnmanagedType.LPWStr)]StringBuilder str)
        {
            if (zmqClient == null)
            {
                // Only this case writes error text into the buffer; the false result still marks
                // it as not being data.
                str.Append("Client not initialized. Run Init first.");
                return false;
            }

            var result = zmqClient.Receive(out string data);
            // Null means no frame was queued or the receive failed; the error text returned in
            // data is dropped and str is left as it was.
            if (result != null)
            {
                str.Append(data);
                return true;
            }
            return false;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public static bool Send([In, MarshalAs(UnmanagedType.LPWStr)]string payload)
        {
            if (zmqClient == null)
            {
                return false;
            }

            return zmqClient.Send(payload);
        }


        [MethodImpl(MethodImplOptions.Synchronized)]
        public static bool IsConnected()
        {
            if (zmqClient == null)
            {
                return false;
            }

            return zmqClient.IsConnected;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public static string ClientLastError()
        {
            if (zmqClient == null)
            {
                // These fixed strings mean the two missing-object cases still return text instead
                // of null.
                return "ZmqClient is null";
            }

            if (zmqClient.LastError == null)
            {
                return "LastError is null";
            }

            return zmqClient.LastError.Text;
        }

    }
}
