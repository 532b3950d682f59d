/*
 * Contract for a provider: Send takes and returns a SendingInstanceDto, and CheckStatus queries by
 * external id.
 */
using Bralavia.Business.Sender.Interfaces.Dtos;

namespace Bralavia.Business.Sender.Interfaces.Providers
{
    public interface ISenderProvider
    {
        bool IsAsync { get; }
        IResponseProviderStatusDto CheckStatus(string externalId);
        SendingInstanceDto Send(SendingInstanceDto instance);
    }
}
