/*
 * Changes only the display of the report account row: the row whose Id equals
 * RawMaterialDefaultAccountId shows an empty formatted number, and every other Id keeps the
 * inherited Identifier.
 */
using System;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Accounts
{
    [DataContract(IsReference = true)]
    [Serializable]
    public class RptRawMaterialAccount : RptAccountCustom
    {
        public const int RawMaterialDefaultAccountId = -99999;

        public override string FormattedAccountNumber
        {
            get
            {
                return Id == RawMaterialDefaultAccountId ? string.Empty : base.FormattedAccountNumber;
            }
        }
    }
}
