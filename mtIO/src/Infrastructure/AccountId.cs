/*
 * Settable account number and window pair behind the IAccountId interface.
 */
namespace Infrastructure
{
    public class AccountId : IAccountId
    {
        public long AccountNumber { get; set; }

        public int AccountHwnd { get; set; }
    }
}
