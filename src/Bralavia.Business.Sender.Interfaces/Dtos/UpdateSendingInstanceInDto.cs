/*
 * Holds the fields for changing a sending instance. It can be built with an object initializer or
 * by copying an existing SendingInstanceDto.
 */
using Bralavia.Business.Sender.Interfaces.Enums;

namespace Bralavia.Business.Sender.Interfaces.Dtos
{
    public class UpdateSendingInstanceInDto
    {
        public UpdateSendingInstanceInDto()
        {
        }

        /// <summary>
        /// Unlike the insert DTO, this constructor copies Id as well, so all eight fields shared
        /// with SendingInstanceDto are copied. LastUpdate has no counterpart here. A null argument
        /// throws NullReferenceException on the first read.
        /// </summary>
        public UpdateSendingInstanceInDto(SendingInstanceDto sendingInstanceDto)
        {
            Id = sendingInstanceDto.Id;
            ExternalId = sendingInstanceDto.ExternalId;
            ProviderType = sendingInstanceDto.ProviderType;
            MessageBody = sendingInstanceDto.MessageBody;
            SendTo = sendingInstanceDto.SendTo;
            Attemps = sendingInstanceDto.Attemps;
            SendingStatus = sendingInstanceDto.SendingStatus;
            SendingStatusReason = sendingInstanceDto.SendingStatusReason;
        }

        public long Id { get; set; }
        public string ExternalId { get; set; }
        public ProviderSendingTypeDto ProviderType { get; set; }    
        public string MessageBody { get; set; }
        public string SendTo { get; set; }
        public int Attemps { get; set; }
        public InstanceSendingStatusDto SendingStatus { get; set; }
        public string SendingStatusReason { get; set; }
    }
}
