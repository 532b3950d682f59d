/*
 * Adds no members; an update result has the SendingInstanceDto shape.
 */
namespace Bralavia.Business.Sender.Interfaces.Dtos
{
    public class UpdateSendingInstanceOutDto : SendingInstanceDto
    {
    }
}
