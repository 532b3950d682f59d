/*
 * Lists sending statuses; values run 0 to 4, then jump to 9. The default value is
 * SendingPendingSend.
 */
namespace Bralavia.Business.Sender.Interfaces.Enums
{
    public enum InstanceSendingStatusDto
    {
        SendingPendingSend = 0,
        SendingSent = 1,
        SendingWaitingProvider = 2,
        SendingSendConfirmed = 3,
        SendingFailed = 4,
        SendingError = 9
    }
}
