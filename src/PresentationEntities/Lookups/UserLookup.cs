/*
 * Defines a user lookup that holds a user name and id, and an inventory lookup that holds the
 * on-hand quantity of one item at one location.
 */
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
using System;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Lookups
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class UserLookup : IUserLookup
    {
        [DataMember(EmitDefaultValue = false, Name = "ChangeCtr")]
        public byte[] ChangeCtr { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "UserName")]
        public string UserName { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }
    }

    /// <summary>
    /// Has no Id or ChangeCtr of its own, so instances are told apart only by their ItemId and
    /// LocationId pair; an OnHand of 0.0 is omitted and reads back as 0.0.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class ItemLocationInventoryLookup : IItemLocationInventoryLookup
    {
        [DataMember(EmitDefaultValue = false, Name = "ItemId")]
        public int ItemId { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "LocationId")]
        public int LocationId { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "OnHand")]
        public double OnHand { get; set; }
    }
}
