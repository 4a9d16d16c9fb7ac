/*
 * Describes a currency for lookups: name, code, exchange rate, a visibility flag and a numeric Id,
 * each serialized through its backing field.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Presentation.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class CurrencySummary : ICurrencySummary
    {
        [field: DataMember(EmitDefaultValue = false, Name = "Name")]
        public string Name { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Code")]
        public string Code { get; set; }

        /// <summary>
        /// An ExchangeRate of 0m, like a false IsVisible, is left out of the serialized output.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "ExchangeRate")]
        public decimal ExchangeRate { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "IsVisible")]
        public bool IsVisible { get; set; }

        #region ILookupKey Members

        [field: DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

        #endregion
    }
}
