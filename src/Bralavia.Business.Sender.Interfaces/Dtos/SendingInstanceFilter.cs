/*
 * Lists the filter properties for querying sending instances. Each of four columns (Id,
 * ExternalId, ProviderType and SendingStatus) gets the same nine properties: the plain value,
 * seven prefixed variants and an In_ array.
 */
using System;
using Dapper.Interfaces;

namespace Bralavia.Business.Sender.Interfaces.Dtos
{
    public class SendingInstanceFilter : IFilter
    {
        #region IFilter

        /// <summary>
        /// Every scalar here is nullable, so an unset criterion is null and stays distinct from a
        /// real value such as Id 0.
        /// </summary>
        public Int64? Id { get; set; }
        public Int64? Like_Id { get; set; }
        public Int64? Diff_Id { get; set; }
        public Int64? GreaterThan_Id { get; set; }
        public Int64? LessThan_Id { get; set; }
        public Int64? From_Id { get; set; }
        public Int64? To_Id { get; set; }
        public Boolean? IsNull_Id { get; set; }
        /// <summary>
        /// The In_ arrays can hold several values at once, and they are null when unset, like the
        /// scalars.
        /// </summary>
        public Int64[] In_Id { get; set; }

        public String ExternalId { get; set; }
        public String Like_ExternalId { get; set; }
        public String Diff_ExternalId { get; set; }
        public String GreaterThan_ExternalId { get; set; }
        public String LessThan_ExternalId { get; set; }
        public String From_ExternalId { get; set; }
        public String To_ExternalId { get; set; }
        public Boolean? IsNull_ExternalId { get; set; }
        public String[] In_ExternalId { get; set; }

        /// <summary>
        /// ProviderType and SendingStatus are Int32 rather than the enum types, so callers pass the
        /// numeric value. For example, (int)InstanceSendingStatusDto.SendingFailed gives 4, and
        /// ConceptoMovilProvider gives 1.
        /// </summary>
        public Int32? ProviderType { get; set; }
        public Int32? Like_ProviderType { get; set; }
        public Int32? Diff_ProviderType { get; set; }
        public Int32? GreaterThan_ProviderType { get; set; }
        public Int32? LessThan_ProviderType { get; set; }
        public Int32? From_ProviderType { get; set; }
        public Int32? To_ProviderType { get; set; }
        public Boolean? IsNull_ProviderType { get; set; }
        public Int32[] In_ProviderType { get; set; }

        public Int32? SendingStatus { get; set; }
        public Int32? Like_SendingStatus { get; set; }
        public Int32? Diff_SendingStatus { get; set; }
        public Int32? GreaterThan_SendingStatus { get; set; }
        public Int32? LessThan_SendingStatus { get; set; }
        public Int32? From_SendingStatus { get; set; }
        public Int32? To_SendingStatus { get; set; }
        public Boolean? IsNull_SendingStatus { get; set; }
        public Int32[] In_SendingStatus { get; set; }
        
        #endregion
    }
}
