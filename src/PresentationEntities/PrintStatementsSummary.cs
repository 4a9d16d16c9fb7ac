/*
 * Holds a minimal statement summary: id, payee, balance and the covered business event ids. It is
 * serialized through DataContractSerializer with reference tracking, and members at their default
 * value are omitted.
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
    public class PrintStatementsSummary : IPrintStatementsSummary
    {
        [DataMember(EmitDefaultValue = false)]
        public int Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Payee { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public decimal Balance { get; set; }

        /// <summary>
        /// Null is omitted from the output, but an empty sequence is still written.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public IEnumerable<int> BusinessEventIds { get; set; }
    }
}
