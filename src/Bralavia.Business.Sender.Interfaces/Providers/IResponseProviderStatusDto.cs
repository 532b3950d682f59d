/*
 * Read-only view of a provider status check: a sending status plus error text.
 */
using Bralavia.Business.Sender.Interfaces.Enums;

namespace Bralavia.Business.Sender.Interfaces.Providers
{
    public interface IResponseProviderStatusDto
    {
        InstanceSendingStatusDto Status { get;}
        string Error { get;}
    }
}
