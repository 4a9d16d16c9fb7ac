/*
 * A slim tax code record carrying only the id, code, description, type code, rate and
 * consolidation flag, all as settable data-contract members.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    using System;
    using System.Runtime.Serialization;

    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class TaxCodeSummary : ITaxCodeSummary
    {
        /// <summary>
        /// Explicit but empty, so it behaves as the default constructor.
        /// </summary>
        public TaxCodeSummary()
        {
        }

        [DataMember(Name = "Id", EmitDefaultValue = false)]
        public int Id { get; set; }

        [DataMember(Name = "Code", EmitDefaultValue = false)]
        public string Code { get; set; }

        [DataMember(Name = "Description", EmitDefaultValue = false)]
        public string Description { get; set; }

        /// <summary>
        /// Here the type is the raw short code, with no typed enum alongside it as there is in
        /// TaxCodeList.
        /// </summary>
        [DataMember(Name = "CodeType", EmitDefaultValue = false)]
        public short CodeType { get; set; }

        [DataMember(Name = "Rate", EmitDefaultValue = false)]
        public double Rate { get; set; }

        [DataMember(Name = "IsConsolidated", EmitDefaultValue = false)]
        public bool IsConsolidated { get; set; }
    }
}
