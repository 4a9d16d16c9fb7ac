namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Export
{
    using System;
    using System.Runtime.Serialization;
    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities.Export;

    /// <summary>
    /// Represents tax code lines.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class TaxCodeDetail : ITaxCodeDetail
    {
        #region properties

        /// <summary>
        /// Gets or sets the code.
        /// </summary>
        /// <value>The code.</value>
        [DataMember(Name = "Code", EmitDefaultValue = false)]
        public string Code { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>The description.</value>
        [DataMember(Name = "Description", EmitDefaultValue = false)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the type of the code.
        /// </summary>
        /// <value>The type of the code.</value>
        [DataMember(Name = "CodeType", EmitDefaultValue = false)]
        public int CodeType { get; set; }

        /// <summary>
        /// Gets or sets the tax rate.
        /// </summary>
        /// <value>The tax rate.</value>
        [DataMember(Name = "Rate", EmitDefaultValue = false)]
        public double Rate { get; set; }

        /// <summary>
        /// Gets or sets the collected account id.
        /// </summary>
        /// <value>The collected account id.</value>
        [DataMember(Name = "CollectedAccountId", EmitDefaultValue = false)]
        public string CollectedAccountId { get; set; }

        /// <summary>
        /// Gets or sets the paid account id.
        /// </summary>
        /// <value>The paid account id.</value>
        [DataMember(Name = "PaidAccountId", EmitDefaultValue = false)]
        public string PaidAccountId { get; set; }

        /// <summary>
        /// Gets or sets the linked card id.
        /// </summary>
        /// <value>The linked card id.</value>
        [DataMember(Name = "LinkedCardId", EmitDefaultValue = false)]
        public string LinkedCardId { get; set; }

        /// <summary>
        /// Gets or sets the threshold.
        /// </summary>
        /// <value>The threshold.</value>
        [DataMember(Name = "Threshold", EmitDefaultValue = false)]
        public decimal Threshold { get; set; }

        /// <summary>
        /// Gets or sets the children.
        /// </summary>
        /// <value>The children.</value>
        [DataMember(Name = "Children", EmitDefaultValue = false)]
        public string Children { get; set; }

        /// <summary>
        /// Gets or sets the include in GST return.
        /// </summary>
        /// <value>The include in GST return.</value>
        [DataMember(Name = "IncludeInGstReturn", EmitDefaultValue = false)]
        public string IncludeInGstReturn { get; set; }

        #endregion
    }
}
