/*
 * Extends AgedAnalysis for receivables with one flag for credit hold.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Presentation.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [Serializable]
    [DataContract(IsReference = true, Name = "AgedReceivableAnalysis", Namespace = "")]
    public class AgedReceivableAnalysis : AgedAnalysis, IAgedReceivableAnalysis
    {
        /// <summary>
        /// Order 1 does not clash with the base CardName, because the serializer writes all base
        /// members before those of the derived class.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public bool IsOnCreditHold { get; set; }
	}
}
