/*
 * Holds one card's aged-balance figures as a WCF data contract: its name, identifier, current
 * balance and average days to pay, plus the list of its aged transactions. AgedPayableAnalysis and
 * AgedReceivableAnalysis extend it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Presentation.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [Serializable] 
    [DataContract(IsReference = true, Name = "AgedAnalysis", Namespace = "")]
    public class AgedAnalysis : IAgedAnalysis
    {
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string CardName { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public int AverageDaysToPay { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public decimal CurrentBalance { get; set; }

        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string CardIdentifier { get; set; }
        
        /// <summary>
        /// The list is typed by interface, so each concrete item class, such as AgedBillItem or
        /// AgedInvoiceItem, must be a known type to the serializer.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 5)]
        public IEnumerable<IAgedTransactionItem> Transactions { get; set; }
    }
}
