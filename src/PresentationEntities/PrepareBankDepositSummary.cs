/*
 * Holds one candidate line for preparing a bank deposit, inheriting its search members from
 * FindTransactionSummaryBase. The amount is fixed at construction in a readonly field and exposed
 * read-only, while the selection flag, domain type and new deposit line can be changed afterwards.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    using System;
    using System.Runtime.Serialization;

    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class PrepareBankDepositSummary : FindTransactionSummaryBase, IPrepareBankDepositSummary
    {
        /// <summary>
        /// Readonly and only set by the constructor or by deserialization of "_amount"; the
        /// parameterless constructor leaves it at zero.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "_amount")]
        private readonly decimal _amount;

        [field: DataMember(EmitDefaultValue = false, Name = "PaymentMethod")]
        public string PaymentMethod { get; set; }

        public decimal Amount
        {
            get { return _amount; }
        }

        [field: DataMember(EmitDefaultValue = false, Name = "Checked")]
        public bool Checked { get; set; }

        /// <summary>
        /// A System.Type member carried through the data contract.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "DomainType")]
        public Type DomainType { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "NewDepositLine")]
        public ICashReceiptEventBankDepositLine NewDepositLine { get; set; }

        /// <summary>
        /// Leaves Amount at zero; use the decimal constructor to give the line an amount.
        /// </summary>
        public PrepareBankDepositSummary() { }

        public PrepareBankDepositSummary(decimal amount)
        {
            _amount = amount;
        }
    }
}
