/*
 * Holds paging and ordering options; each member is nullable, so null means the option is unset.
 */
using Dapper.Interfaces;

namespace Bralavia.Business.Sender.Interfaces.Dtos
{
    public class SendingInstanceOption : IOption
    {
        #region IOption

        public int? Limit { get; set; }
        public int? PageNumber { get; set; }
        public string OrderBy { get; set; }

        #endregion
    }
}
