/*
 * xUnit tests that build both sending input DTOs from one inserted instance and check that their
 * constructors carry its fields over. Each test compares all checked properties at once as a
 * tuple, so a mismatch in any one of them fails the assertion.
 */
using System;
using Bralavia.Business.Sender.Interfaces.Dtos;
using Bralavia.Business.Sender.Interfaces.Enums;
using Xunit;

namespace Bralavia.Business.Sender.Interfaces.Tests
{
    public class SendingInstanceInDtoTests
    {
        /// <summary>
        /// Shared, read-only source for both tests; every compared property holds a non-empty
        /// value, such as Attemps 2 and a reason text, so a property the constructor leaves unset
        /// shows up as a difference.
        /// </summary>
        private static readonly InsertSendingInstanceOutDto Inserted = new InsertSendingInstanceOutDto
        {
            Id = 17,
            ExternalId = "ext-17",
            ProviderType = ProviderSendingTypeDto.ConceptoMovilProvider,
            MessageBody = "Your code is 4821",
            SendTo = "+5491155550000",
            Attemps = 2,
            SendingStatus = InstanceSendingStatusDto.SendingFailed,
            SendingStatusReason = "Rejected",
            LastUpdate = new DateTime(2026, 12, 1)
        };

        [Fact]
        public void InsertInDtoCopiesTheInstance()
        {
            var insert = new InsertSendingInstanceInDto(Inserted);

            Assert.Equal(
                (Inserted.ExternalId, Inserted.ProviderType, Inserted.MessageBody, Inserted.SendTo, Inserted.Attemps, Inserted.SendingStatus, Inserted.SendingStatusReason),
                (insert.ExternalId, insert.ProviderType, insert.MessageBody, insert.SendTo, insert.Attemps, insert.SendingStatus, insert.SendingStatusReason));
        }

        [Fact]
        public void UpdateInDtoCopiesTheInstanceWithItsId()
        {
            var update = new UpdateSendingInstanceInDto(Inserted);

            // This is the same comparison as the insert test with Id added; neither test compares
            // LastUpdate.
            Assert.Equal(
                (Inserted.Id, Inserted.ExternalId, Inserted.ProviderType, Inserted.MessageBody, Inserted.SendTo, Inserted.Attemps, Inserted.SendingStatus, Inserted.SendingStatusReason),
                (update.Id, update.ExternalId, update.ProviderType, update.MessageBody, update.SendTo, update.Attemps, update.SendingStatus, update.SendingStatusReason));
        }
    }
}
