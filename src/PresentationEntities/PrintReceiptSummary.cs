/*
 * Holds a receipt summary for printing: number, date, payor, amount, receipt type and a change
 * flag. It is serialized via DataContractSerializer with reference tracking, and members at their
 * default value are omitted. EventIdentifier reads ReceiptNumber.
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
    public class PrintReceiptSummary : EventIdentifierSearchable, IPrintReceiptsSummary
    {
        public PrintReceiptSummary()
        {
        }

        /// <summary>
        /// Only the amount is fixed here; receipts carry no foreign amount or currency.
        /// </summary>
        public PrintReceiptSummary(decimal amount)
        {
            _amount = amount;
        }

        [DataMember(EmitDefaultValue = false)]
        public int Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string ReceiptNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public DateTime ReceiptDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Payor { get; set; }

        /// <summary>
        /// Amount is get-only, so its value comes from the constructor or from deserialization of
        /// _amount.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "_amount")]
        private readonly decimal _amount;
        public decimal Amount => _amount;

        [DataMember(EmitDefaultValue = false)]
        public PrintingReceiptType ReceiptType { get; set; }

        public override string EventIdentifier
        {
            // Assigned values are discarded, so the identifier always follows ReceiptNumber.
            get => ReceiptNumber;
            set { }
        }

        /// <summary>
        /// False is the default, so a false flag is omitted from the output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool IsBusinessEventAllowChange { get; set; }
    }
}
