/*
 * Defines two data-contract lookup records, one for a location and one for a currency, that
 * DataContractSerializer or the [Serializable] path can carry between layers. Every data member
 * has EmitDefaultValue = false, so a member at its type's default (null, 0, false,
 * DateTime.MinValue) is left out of the output and reads back as that same default. IsReference =
 * true makes the serializer write each shared instance once and refer to it after that, so a graph
 * that repeats a lookup keeps one object. CurrencyLookup adds unmarked alias properties that read
 * and write its serialized members.
 */
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
using System;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Lookups
{
    /// <summary>
    /// ItemId and OnHand are nullable, so only null is omitted and a value of 0 is still written;
    /// IsVisible, CanSell and IsPrimary are left out whenever they are false.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class LocationLookup : ILocationLookup
    {
        [DataMember(EmitDefaultValue = false, Name = "ChangeCtr")]
        public byte[] ChangeCtr { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "Identifier")]
        public string Identifier { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "Name")]
        public string Name { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "IsVisible")]
        public bool IsVisible { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "CanSell")]
        public bool CanSell { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "IsPrimary")]
        public bool IsPrimary { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "ItemId")]
        public int? ItemId { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "OnHand")]
        public double? OnHand { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }
    }
    
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class CurrencyLookup : ICurrencyLookup
    {                
        [DataMember(EmitDefaultValue = false, Name = "ChangeCtr")]
        public byte[] ChangeCtr { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }                       
        [DataMember(EmitDefaultValue = false, Name = "Name")]
        public string Name { get; set; }                       
        [DataMember(EmitDefaultValue = false, Name = "Code")]
        public string Code { get; set; }                       
        [DataMember(EmitDefaultValue = false, Name = "ManualExchangeRate")]
        public decimal ManualExchangeRate { get; set; }                       
        [DataMember(EmitDefaultValue = false, Name = "ManualExchangeRateLastUpdated")]
        public DateTime ManualExchangeRateLastUpdated { get; set; }                       
        [DataMember(EmitDefaultValue = false, Name = "RetrievedExchangeRate")]
        public decimal RetrievedExchangeRate { get; set; }                       
        [DataMember(EmitDefaultValue = false, Name = "RetrievedExchangeRateLastUpdated")]
        public DateTime RetrievedExchangeRateLastUpdated { get; set; }                       
        [DataMember(EmitDefaultValue = false, Name = "IsActive")]
        public bool IsActive { get; set; }

        /// <summary>
        /// None of the five aliases has a DataMember, so they add nothing to the payload; each
        /// forwards to a serialized member, so setting IsVisible changes IsActive, and ExchangeRate
        /// reads and writes ManualExchangeRate only, never RetrievedExchangeRate.
        /// </summary>
        public string Description { get { return Name; } set { Name = value; } }
        public decimal ExchangeRate { get { return ManualExchangeRate; } set { ManualExchangeRate = value; } }
        public bool IsVisible { get { return IsActive; } set { IsActive = value; } }
        public string CurrencyFormatCode { get { return Code; } set { Code = value; } }
        /// <summary>
        /// Chains through Description to Name, so Name, Description and CurrencyFormatName always
        /// hold the same value.
        /// </summary>
        public string CurrencyFormatName { get { return Description; } set { Description = value; } }
    }    
}
