/*
 * Carries the purchasing view of an item: its flags, account links, tax code, default receiving
 * location and cost figures, serialized as a data contract that skips default values.
 * PurchaseAccountId is computed from the account ids and three of the flags. Having no DataMember
 * attribute, it is not serialized, and a receiver recomputes it from the deserialized members.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
	[Serializable]
	[DataContract(Namespace = "", IsReference = true)]
	public class ItemPurchaseSummary : IItemPurchaseSummary
	{
        [DataMember(Name = "Id", EmitDefaultValue = false)]
        public int Id { get; set; }
        [DataMember(Name = "ItemNumber", EmitDefaultValue = false)]
        public string ItemNumber { get; set; }
        [DataMember(Name = "ItemName", EmitDefaultValue = false)]
        public string ItemName { get; set; }
        [DataMember(Name = "ItemDescription", EmitDefaultValue = false)]
        public string ItemDescription { get; set; }
        [DataMember(Name = "IsInactive", EmitDefaultValue = false)]
        public bool IsInactive { get; set; }
        [DataMember(Name = "UseDescription", EmitDefaultValue = false)]
        public bool UseDescription { get; set; }
        [DataMember(Name = "ExpenseAccountId", EmitDefaultValue = false)]
        public int? ExpenseAccountId { get; set; }
        [DataMember(Name = "AssetAccountId", EmitDefaultValue = false)]
        public int? AssetAccountId { get; set; }
        [DataMember(Name = "CostOfSalesAccountId", EmitDefaultValue = false)]
        public int? CostOfSalesAccountId { get; set; }
        [DataMember(Name = "IsInventoried", EmitDefaultValue = false)]
        public bool IsInventoried { get; set; }
        [DataMember(Name = "IsPurchased", EmitDefaultValue = false)]
        public bool IsPurchased { get; set; }
        [DataMember(Name = "IsSold", EmitDefaultValue = false)]
        public bool IsSold { get; set; }
        [DataMember(Name = "DefaultReceiveLocationId", EmitDefaultValue = false)]
        public int? DefaultReceiveLocationId { get; set; }
        [DataMember(Name = "BuyTaxCodeId", EmitDefaultValue = false)]
        public int? BuyTaxCodeId { get; set; }
        [DataMember(Name = "StandardCost", EmitDefaultValue = false)]
        public decimal StandardCost { get; set; }
        [DataMember(Name = "LastPurchasedPrice", EmitDefaultValue = false)]
        public decimal LastPurchasedPrice { get; set; }
        [DataMember(Name = "VolumeDiscountRate", EmitDefaultValue = false)]
        public decimal VolumeDiscountRate { get; set; }
        /// <summary>
        /// Picks one account id by priority. A set AssetAccountId wins outright; otherwise an
        /// inventoried, sold item takes CostOfSalesAccountId, which may itself be null; otherwise a
        /// purchased item that is not inventoried, or is sold, takes ExpenseAccountId. For example,
        /// AssetAccountId null with IsPurchased true and IsInventoried false gives
        /// ExpenseAccountId, while IsInventoried true, IsSold false and IsPurchased true matches no
        /// rule and gives null.
        /// </summary>
        public int? PurchaseAccountId
	    {
	        get
	        {
	            if (AssetAccountId != null) { return AssetAccountId.Value; }

                if (IsInventoried && IsSold) { return CostOfSalesAccountId; }

	            if ((IsPurchased && !IsInventoried)||
                    (IsPurchased && IsSold)) { return ExpenseAccountId; }
	            
                return null;
	        }
	    }
	}
}
