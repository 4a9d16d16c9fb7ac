/*
 * Holds one candidate line for preparing an electronic payment, inheriting its search members from
 * FindTransactionSummaryBase. As in PrepareBankDepositSummary, the amount is fixed by the
 * constructor in a readonly field, and the other members are settable auto-properties.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    using System;
    using System.Runtime.Serialization;

    using VALNEVIK.Brivodex.Presentation.API;
    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class PrepareElectronicPaymentSummary : FindTransactionSummaryBase, IPrepareElectronicPaymentSummary
    {
        [field: DataMember(EmitDefaultValue = false, Name = "CardName")]
        public string CardName { get; set; }

        /// <summary>
        /// Read-only view of _amount; nothing after construction can change it except
        /// deserialization.
        /// </summary>
        public decimal Amount
        {
            get { return _amount; }
        }

        /// <summary>
        /// Serialized as "_amount". Readonly, so the object has to be built with the decimal
        /// constructor to carry a non-zero amount.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "_amount")]
        private readonly decimal _amount;

        [field: DataMember(EmitDefaultValue = false, Name = "Checked")]
        public bool Checked { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CardId")]
        public int CardId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "ElectronicPaymentType")]
        public ElectronicPaymentTypes ElectronicPaymentType { get; set; }

        /// <summary>
        /// An id of zero is left out of the payload and reads back as zero.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "TransactionJournalLineId")]
        public int TransactionJournalLineId { get; set; }

        /// <summary>
        /// Leaves Amount at zero.
        /// </summary>
        public PrepareElectronicPaymentSummary() { }

        public PrepareElectronicPaymentSummary(decimal amount)
        {
            _amount = amount;
        }
    }
}
