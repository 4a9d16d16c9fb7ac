/*
 * Holds a receipt summary extended with up to five email addresses, a subject and a body. Unlike
 * the print-only receipt summary, Amount here is a settable auto-property, so it is written as
 * Amount rather than _amount and can be assigned after construction. Serialization goes through
 * DataContractSerializer with reference tracking, and EventIdentifier mirrors ReceiptNumber.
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
    public class PrintReceiptsEmailSummary : EventIdentifierSearchable, IPrintReceiptsEmailSummary
    {
        /// <summary>
        /// This is the only constructor, so every member, Amount included, is set through property
        /// setters or by deserialization.
        /// </summary>
        public PrintReceiptsEmailSummary()
        {
        }

        [DataMember(EmitDefaultValue = false)]
        public string EmailAddress1 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string EmailAddress2 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string EmailAddress3 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string EmailAddress4 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string EmailAddress5 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string EmailSubject { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string EmailBody { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int CardId { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Guid Uid { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string ReceiptNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public DateTime ReceiptDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Payor { get; set; }

        /// <summary>
        /// Zero is the default and is omitted, so a 0 amount is absent from the output and reads
        /// back as 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal Amount { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public PrintingReceiptType ReceiptType { get; set; }

        /// <summary>
        /// Omitted from the output when false.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool IsBusinessEventAllowChange { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int Id { get; set; }

        public override string EventIdentifier
        {
            // The setter ignores its value; set ReceiptNumber instead.
            get => ReceiptNumber;
            set { }
        }
    }
}
