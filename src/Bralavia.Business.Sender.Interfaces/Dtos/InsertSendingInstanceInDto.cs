/*
 * Holds the fields for creating a sending instance. It can be built with an object initializer or
 * by copying an existing SendingInstanceDto.
 */
using Bralavia.Business.Sender.Interfaces.Enums;

namespace Bralavia.Business.Sender.Interfaces.Dtos
{
    public class InsertSendingInstanceInDto
    {
        public InsertSendingInstanceInDto()
        {

        }

        /// <summary>
        /// Copies the seven shared fields. Id and LastUpdate have no counterpart in this class, so
        /// an insert never carries them. A null argument throws NullReferenceException on the first
        /// read.
        /// </summary>
        public InsertSendingInstanceInDto(SendingInstanceDto sendingInstanceDto)
        {
            ExternalId = sendingInstanceDto.ExternalId;
            ProviderType = sendingInstanceDto.ProviderType;
            MessageBody = sendingInstanceDto.MessageBody;
            SendTo = sendingInstanceDto.SendTo;
            Attemps = sendingInstanceDto.Attemps;
            SendingStatus = sendingInstanceDto.SendingStatus;
            SendingStatusReason = sendingInstanceDto.SendingStatusReason;
        }

        public string ExternalId { get; set; }
        public ProviderSendingTypeDto ProviderType { get; set; }
        public string MessageBody { get; set; }
        public string SendTo { get; set; }
        public int Attemps { get; set; }
        public InstanceSendingStatusDto SendingStatus { get; set; }
        public string SendingStatusReason { get; set; }
    }
}
