/*
 * Types the shared RptComposite base to IRptSupplierPurchasesDetail and adds no members of its
 * own, so everything it does comes from that base class; its empty constructor performs no setup.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Purchases
{
    using System;
    using System.Runtime.Serialization;
    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
    using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;
    using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Purchases;
    using VALNEVIK.Brivodex.PresentationDomain.Reporting.Common;

    [Serializable]
    [DataContract(IsReference = true)]
    public class RptSupplierPurchasesDetailComposite : RptComposite<IRptSupplierPurchasesDetail>, IRptSupplierPurchasesDetailComposite
    {
        #region constructors
        public RptSupplierPurchasesDetailComposite()
        {}
        #endregion
    }
}
