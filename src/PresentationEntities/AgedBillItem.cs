/*
 * Marks an aged transaction as a bill; it adds nothing to AgedTransactionItem but its own contract
 * name and IAgedBillItem.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Presentation.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [Serializable]
    [DataContract(IsReference = true, Name = "AgedBillItem", Namespace = "")]	
    public class AgedBillItem : AgedTransactionItem, IAgedBillItem
    {
    }
}
