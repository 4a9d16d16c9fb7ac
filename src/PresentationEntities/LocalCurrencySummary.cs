/*
 * Holds the local currency's name, code, symbol, id and exchange rate as a data contract.
 * ExchangeRate is a double and, like Id, is omitted when 0 and read back as 0, so a receiver
 * cannot tell an unset rate from a zero one.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
	[Serializable]
	[DataContract(Namespace = "", IsReference = true)]    
    public class LocalCurrencySummary : ILocalCurrencySummary
    {
        public LocalCurrencySummary() { }

        [DataMember(Name = "Name", EmitDefaultValue = false)]
        public string Name { get; set; }
        [DataMember(Name = "Code", EmitDefaultValue = false)]
        public string Code { get; set; }
        [DataMember(Name = "Symbol", EmitDefaultValue = false)]
        public string Symbol { get; set; }
        [DataMember(Name = "ExchangeRate", EmitDefaultValue = false)]
        public double ExchangeRate { get; set; }
        [DataMember(Name = "Id", EmitDefaultValue = false)]
        public int Id { get; set; }
    }
}
