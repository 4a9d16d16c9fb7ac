/*
 * Holds one tax code row with its rate, threshold, linked card details and change counter for
 * transfer as a data contract. The long constructor copies its sixteen arguments into the matching
 * properties, while CodeType, IsConsolidated and ChangeCtr are left for callers to set. RowVersion
 * turns the ChangeCtr bytes into a number on each read through the ToUlong extension.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    using System;
    using System.Runtime.Serialization;

    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
    using VALNEVIK.Brivodex.API.Entities;
    using VALNEVIK.Brivodex.Utilities.General;

    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class TaxCodeList : ITaxCodeList
    {
        /// <summary>
        /// Lets callers create an empty instance and assign properties one by one.
        /// </summary>
        public TaxCodeList()
        {
        }

        /// <summary>
        /// recordId becomes Id and the rest map by name. Nothing is validated, so nulls and zeros
        /// are stored as given.
        /// </summary>
        public TaxCodeList(
            int recordId,
            double rate,
            decimal threshold,
            short taxCodeType,
            string code,
            string description,
            bool includeInGstReturn,
            int? collectedAccountId,
            int? cardRecordID,
            int? payedBehaviour,
            string calculatedMethod,
            string roundingMethod,
            string linkCardName,
            string companyName,
            string lastName,
            bool isIndivitual)
        {
            this.Id = recordId;
            this.Rate = rate;
            this.Threshold = threshold;
            this.CardRecordID = cardRecordID;
            this.TaxCodeType = taxCodeType;
            this.Code = code;
            this.Description = description;
            this.IncludeInGstReturn = includeInGstReturn;
            this.CollectedAccountId = collectedAccountId;
            this.PayedBehaviour = payedBehaviour;
            this.CalculatedMethod = calculatedMethod;
            this.RoundingMethod = roundingMethod;
            this.LinkCardName = linkCardName;
            this.CompanyName = companyName;
            this.LastName = lastName;
            this.IsIndivitual = isIndivitual;
        }

        [DataMember(Name = "Id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Rate is a double while Threshold is a decimal; the class does no conversion between
        /// them.
        /// </summary>
        [DataMember(Name = "Rate", EmitDefaultValue = false)]
        public double Rate { get; set; }

        [DataMember(Name = "Threshold", EmitDefaultValue = false)]
        public decimal Threshold { get; set; }

        /// <summary>
        /// This is the raw short code set by the constructor. The class keeps no link between it
        /// and the typed CodeType, so the two can differ.
        /// </summary>
        [DataMember(Name = "TaxCodeType", EmitDefaultValue = false)]
        public short TaxCodeType { get; set; }

        [DataMember(Name = "Code", EmitDefaultValue = false)]
        public string Code { get; set; }

        [DataMember(Name = "Description", EmitDefaultValue = false)]
        public string Description { get; set; }

        [DataMember(Name = "IncludeInGstReturn", EmitDefaultValue = false)]
        public bool IncludeInGstReturn { get; set; }

        [DataMember(Name = "CollectedAccountId", EmitDefaultValue = false)]
        public int? CollectedAccountId { get; set; }

        [DataMember(Name = "CardRecordID", EmitDefaultValue = false)]
        public int? CardRecordID { get; set; }

        [DataMember(Name = "PayedBehaviour", EmitDefaultValue = false)]
        public int? PayedBehaviour { get; set; }

        [DataMember(Name = "CalculatedMethod", EmitDefaultValue = false)]
        public string CalculatedMethod { get; set; }

        [DataMember(Name = "RoundingMethod", EmitDefaultValue = false)]
        public string RoundingMethod { get; set; }

        [DataMember(Name = "LinkCardName", EmitDefaultValue = false)]
        public string LinkCardName { get; set; }

        [DataMember(Name = "CompanyName", EmitDefaultValue = false)]
        public string CompanyName { get; set; }

        [DataMember(Name = "LastName", EmitDefaultValue = false)]
        public string LastName { get; set; }

        [DataMember(Name = "IsIndivitual", EmitDefaultValue = false)]
        public bool IsIndivitual { get; set; }

        /// <summary>
        /// Neither constructor assigns this, so it keeps its default until a caller sets it, and is
        /// omitted from output until then.
        /// </summary>
        [DataMember(Name = "CodeType", EmitDefaultValue = false)]
        public TaxCodeType CodeType { get; set; }

        [DataMember(Name = "IsConsolidated", EmitDefaultValue = false)]
        public bool IsConsolidated { get; set; }

        [DataMember(Name = "ChangeCtr", EmitDefaultValue = false)]
        public byte[] ChangeCtr { get; set; }

        /// <summary>
        /// Not a data member, so only ChangeCtr travels in serialized form, and this value is
        /// rebuilt from it on each read.
        /// </summary>
        public ulong RowVersion
        {
            get { return ChangeCtr.ToUlong(); }
        }
    }
}
