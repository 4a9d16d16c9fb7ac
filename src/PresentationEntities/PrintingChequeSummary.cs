/*
 * Holds a cheque summary for printing: number, optional date, payee, amount, account, cheque type,
 * and flags for already printed and deletable. Amount is a readonly field set by the constructor
 * or by deserialization. EventIdentifier mirrors ChequeNumber.
 */
#region

using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

#endregion

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class PrintingChequeSummary : EventIdentifierSearchable, IPrintingChequeSummary
    {
        public PrintingChequeSummary()
        {
        }

        /// <summary>
        /// There is no foreign amount here, and the parameterless constructor leaves Amount at 0.
        /// </summary>
        public PrintingChequeSummary(decimal amount)
        {
            _amount = amount;
        }

        [DataMember(EmitDefaultValue = false)]
        public int Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string ChequeNumber { get; set; }

        /// <summary>
        /// This is nullable, so only null is omitted; any actual date, DateTime.MinValue included,
        /// is written.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime? DateOccurred { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Payee { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "_amount")]
        private readonly decimal _amount;
        public decimal Amount => _amount;

        /// <summary>
        /// Omitted when false, since false is the default.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool ChequeAlreadyPrinted { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int AccountId { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public PrintingChequeType ChequeType { get; set; }

        public override string EventIdentifier
        {
            // Assigned values are discarded, so the identifier always follows ChequeNumber.
            get => ChequeNumber;
            set { }
        }

        [DataMember(EmitDefaultValue = false)]
        public bool IsDeletable { get; set; }
    }
}
