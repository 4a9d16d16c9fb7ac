/*
 * Marks an aged transaction as an invoice, adding no members to AgedTransactionItem, only its own
 * contract name and IAgedInvoiceItem.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Presentation.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [Serializable]
    [DataContract(IsReference = true, Name = "AgedInvoiceItem", Namespace = "")]	
    public class AgedInvoiceItem : AgedTransactionItem, IAgedInvoiceItem
    {
    }
}
