namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    using System;
    using System.Runtime.Serialization;

    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

    /// <summary>
    ///     The items to be displayed in the listing of Referral Sources
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class ReferralSourceSummary : IReferralSourceSummary
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReferralSourceSummary"/> class.
        /// </summary>
        public ReferralSourceSummary()
        {
        }

        /// <summary>
        ///     Gets or sets id.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

        /// <summary>
        ///     Gets or sets description.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Description")]
        public string Description { get; set; }
    }
}
