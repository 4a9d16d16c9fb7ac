/*
 * Names eight query sources; the data contract serializes each one by its member name.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Cards
{
	using System.Runtime.Serialization;

	[DataContract(Namespace = "")]
    public enum SourceQuery
    {
        /// <summary>
        /// Declared first, so it takes the value zero and is the default for an unset field.
        /// </summary>
        [EnumMember]
        None,

        [EnumMember]
        Default,

        [EnumMember]
        Freight,

        [EnumMember]
        Taxes,

        [EnumMember]
        CashReceipts,

        [EnumMember]
        CashPayments,

        [EnumMember]
        SettleReturns,

        [EnumMember]
        Transfers
    }
}
