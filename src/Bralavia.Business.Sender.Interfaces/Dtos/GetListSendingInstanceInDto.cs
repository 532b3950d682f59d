/*
 * Carries list criteria; Filter and Option can hold SendingInstanceFilter and
 * SendingInstanceOption instances.
 */
using Dapper.Interfaces;

namespace Bralavia.Business.Sender.Interfaces.Dtos
{
    public class GetListSendingInstanceInDto : ICriteria<IFilter, IOption>
    {
        public IFilter Filter { get; set; }
        public IOption Option { get; set; }
    }
}
