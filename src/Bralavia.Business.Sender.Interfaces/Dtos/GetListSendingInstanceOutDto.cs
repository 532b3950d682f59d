/*
 * Adds no members; list results take the SendingInstanceDto shape.
 */
namespace Bralavia.Business.Sender.Interfaces.Dtos
{
    public class GetListSendingInstanceOutDto : SendingInstanceDto
    {
    }
}
