/*
 * Converts an account identity to and from a socket identity, with the account number in bytes 0
 * to 7 and the window handle in bytes 8 to 11, using BitConverter's machine byte order.
 */
using System;
using Infrastructure;

namespace mtIO
{
    public static class ZmqCommon
    {
        public static byte[] EncodeIdentity(IAccountId accountId)
        {
            // For example, on a little-endian machine account 5 puts 5 in res[0], and the handle
            // starts at res[8].
            var res = new byte[12];
            var accnt = BitConverter.GetBytes(accountId.AccountNumber);
            var hwnd = BitConverter.GetBytes(accountId.AccountHwnd);

            for (var i = 0; i < accnt.Length; i++)
            {
                res[i] = accnt[i];
            }
            for (var i = 0; i < hwnd.Length; i++)
            {
                res[accnt.Length + i] = hwnd[i];
            }
            return res;
        }

        public static IAccountId DecodeIdentity(byte[] identity)
        {
            if (identity == null)
            {
                // A null identity yields an AccountId with default fields; a non-null array needs
                // at least 12 bytes for the reads below.
                return new AccountId();
            }
            return new AccountId { AccountNumber = BitConverter.ToInt64(identity, 0), AccountHwnd = BitConverter.ToInt32(identity, 8) };
        }
    }
}
