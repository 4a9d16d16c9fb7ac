/*
 * Describes one employee payment for display and serialization: ids, cheque number, payee, date,
 * amount, email address and a Guid. It derives from EventIdentifierSearchable and supplies the
 * cheque number as the event identifier, so the base class can give a numeric form of it.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class EmployeePaymentEventSummary : EventIdentifierSearchable, IEmployeePaymentEventSummary
    {
        /// <summary>
        /// The amount lives in a readonly field that is serialized directly, and Amount only reads
        /// it; a zero amount is left out of the serialized form.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "_amount")] private readonly decimal _amount;

        public EmployeePaymentEventSummary(int id, int cardId, string chequeNo, string payee, DateTime paymentDate,
            decimal amount, string emailAddress, Guid uid)
        {
            Id = id;
            CardId = cardId;
            ChequeNumber = chequeNo;
            Payee = payee;
            DateOccurred = paymentDate;
            EmailAddress = emailAddress;
            _amount = amount;
            Uid = uid;
        }

        [field: DataMember(EmitDefaultValue = false, Name = "Id")] public int Id { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CardId")] public int CardId { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "ChequeNumber")] public string ChequeNumber { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Payee")] public string Payee { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "DateOccurred")] public DateTime DateOccurred { get; private set; }

        public decimal Amount => _amount;

        [field: DataMember(EmitDefaultValue = false, Name = "EmailAddress")] public string EmailAddress { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Uid")] public Guid Uid { get; private set; }

        /// <summary>
        /// Returns ChequeNumber and ignores any assignment; EventIdentifierAsInt then parses its
        /// trailing digits, so a cheque number of "CHQ0042" gives 42.
        /// </summary>
        public override string EventIdentifier
        {
            get => ChequeNumber;
            set { }
        }
    }
}
