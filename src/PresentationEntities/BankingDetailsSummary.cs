/*
 * Holds three free-form banking detail strings as a serializable data object, with no validation
 * or formatting.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true), Serializable]
    public class BankingDetailsSummary : IBankingDetailsSummary
    {
        #region IBankingDetailsSummary Members

        /// <summary>
        /// A null detail is omitted when serialized and comes back as null, so readers must handle
        /// null for each of the three details.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = @"Detail1")]
        public string Detail1 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"Detail2")]
        public string Detail2 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"Detail3")]
        public string Detail3 { get; set; }

        #endregion

        public BankingDetailsSummary()
        {
        }
    }
}
