/*
 * Builds one inserted sending instance and a provider error status, then derives an update DTO, a
 * repeat insert DTO and a paged list query from them, printing each to the console. The inserted
 * instance is the source both input DTOs are constructed from.
 */
using System;
using Bralavia.Business.Sender.Interfaces.Dtos;
using Bralavia.Business.Sender.Interfaces.Enums;
using Bralavia.Business.Sender.Interfaces.Providers;
using Dapper.Interfaces;

namespace SenderExample
{
    public class Program
    {
        public static void Main()
        {
            var inserted = new InsertSendingInstanceOutDto
            {
                Id = 42,
                ExternalId = "ext-42",
                ProviderType = ProviderSendingTypeDto.ConceptoMovilProvider,
                MessageBody = "Your code is 4821",
                SendTo = "+5491155550000",
                Attemps = 1,
                SendingStatus = InstanceSendingStatusDto.SendingWaitingProvider,
                LastUpdate = new DateTime(2026, 12, 10)
            };
            IResponseProviderStatusDto status = new ResponseProviderStatusDto { Status = InstanceSendingStatusDto.SendingError, Error = "Provider timeout" };

            // The object initializer runs after the constructor, so SendingStatus and
            // SendingStatusReason end up as SendingError and the provider's timeout text, whatever
            // the constructor copied from inserted.
            var update = new UpdateSendingInstanceInDto(inserted) { SendingStatus = status.Status, SendingStatusReason = status.Error };
            Console.WriteLine($"Update: Id={update.Id} ExternalId={update.ExternalId} SendingStatus={update.SendingStatus} Reason={update.SendingStatusReason}");

            var resend = new InsertSendingInstanceInDto(inserted);
            Console.WriteLine($"Insert: ExternalId={resend.ExternalId} ProviderType={resend.ProviderType} SendTo={resend.SendTo} Attemps={resend.Attemps}");

            // The filter holds int codes, so each enum value is cast; this filter asks for
            // instances whose status is either failed or error.
            var filter = new SendingInstanceFilter { In_SendingStatus = new[] { (int)InstanceSendingStatusDto.SendingFailed, (int)InstanceSendingStatusDto.SendingError } };
            var option = new SendingInstanceOption { Limit = 20, PageNumber = 1, OrderBy = "LastUpdate" };
            // The variable is typed through the generic interface, but GetType().Name in the
            // output still prints the runtime type, GetListSendingInstanceInDto.
            ICriteria<IFilter, IOption> criteria = new GetListSendingInstanceInDto { Filter = filter, Option = option };
            Console.WriteLine($"GetList: In_SendingStatus={string.Join(",", filter.In_SendingStatus)} Limit={option.Limit} PageNumber={option.PageNumber} OrderBy={option.OrderBy} Criteria={criteria.GetType().Name}");
        }
    }
}
