/*
 * Defines the full shape of a sending instance, shared by the list, insert and update results.
 * Because the class is abstract, only derived classes such as those can be instantiated.
 */
using System;
using Bralavia.Business.Sender.Interfaces.Enums;

namespace Bralavia.Business.Sender.Interfaces.Dtos
{
    public abstract class SendingInstanceDto
    {
        public long Id { get; set; }
        public string ExternalId { get; set; }
        public ProviderSendingTypeDto ProviderType { get; set; }
        public string MessageBody { get; set; }
        public string SendTo { get; set; }
        public int Attemps { get; set; }
        public InstanceSendingStatusDto SendingStatus { get; set; }
        public string SendingStatusReason { get; set; }
        public DateTime LastUpdate { get; set; }
    }
}
