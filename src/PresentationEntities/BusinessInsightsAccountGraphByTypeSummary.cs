/*
 * Holds one labelled value for an account graph grouped by sub-account type, as a serializable
 * data object.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true), Serializable]
    public class BusinessInsightsAccountGraphByTypeSummary : IBusinessInsightsAccountGraphByTypeSummary
    {
        #region IBusinessInsightsAccountGraphByTypeSummary Members

        [field: DataMember(EmitDefaultValue = false, Name = @"Description")]
        public string Description { get; set; }

        /// <summary>
        /// A Value of exactly zero is omitted on the wire and read back as zero, so zero-valued
        /// points still round-trip.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = @"Value")]
        public decimal Value { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"Type")]
        public VALNEVIK.Brivodex.API.Entities.SubAccountType Type { get; set; }

        #endregion
    }
}
