/*
 * Read-only account number and window that identify one connected client.
 */
namespace Infrastructure
{
    public interface IAccountId
    {
        long AccountNumber { get; }

        int AccountHwnd { get; }
    }
}
