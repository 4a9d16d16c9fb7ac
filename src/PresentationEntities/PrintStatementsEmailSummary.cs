/*
 * Holds a statement summary for one payee: a balance, the ids of the business events it covers,
 * contact names, up to five addresses, and an email subject and body. It has no base class and no
 * EventIdentifier. Every member is a plain settable property serialized by DataContractSerializer
 * with reference tracking.
 */
#region

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

#endregion

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class PrintStatementsEmailSummary : IPrintStatementsEmailSummary
    {
        [DataMember(EmitDefaultValue = false)]
        public int Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Payee { get; set; }

        /// <summary>
        /// Guid.Empty is the default, so an empty id is not written.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Guid PayeeUID { get; set; }

        /// <summary>
        /// A zero balance is omitted and reads back as 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal Balance { get; set; }

        /// <summary>
        /// A null sequence is omitted, while a non-null one is enumerated when it is serialized.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public IEnumerable<int> BusinessEventIds { get; set; }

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
        public string FirstName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string LastName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string CompanyName { get; set; }
    }
}
