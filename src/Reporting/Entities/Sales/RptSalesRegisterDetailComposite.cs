/*
 * A serializable, non-generic data contract type for a RptComposite of sales register detail rows,
 * implementing IRptSalesRegisterDetailComposite and adding no members.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Sales;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Common;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Sales
{
	[Serializable]
	[DataContract(Namespace = "", IsReference = true)]
	public class RptSalesRegisterDetailComposite : RptComposite<IRptSalesRegisterDetail>,
		IRptSalesRegisterDetailComposite
	{
	}
}
