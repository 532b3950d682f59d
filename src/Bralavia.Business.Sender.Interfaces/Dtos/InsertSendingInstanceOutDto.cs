/*
 * Adds no members; an insert result has the SendingInstanceDto shape.
 */
namespace Bralavia.Business.Sender.Interfaces.Dtos
{
    public class InsertSendingInstanceOutDto : SendingInstanceDto
    {
    }
}
