/*
 * Settable implementation of IResponseProviderStatusDto; code holding only the interface sees just
 * the getters.
 */
using Bralavia.Business.Sender.Interfaces.Enums;

namespace Bralavia.Business.Sender.Interfaces.Providers
{
    public class ResponseProviderStatusDto : IResponseProviderStatusDto
    {
        public InstanceSendingStatusDto Status { get; set; }
        public string Error { get; set; }
    }
}
