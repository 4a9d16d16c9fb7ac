/*
 * Pairs a shipping method's identifier with its description as a serializable data contract.
 */
using System;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace="", IsReference = true), Serializable]
    public class ShippingMethodSummary : IShippingMethodSummary
    {
        /// <summary>
        /// Leaves Id at 0 and Description null; both are omitted on serialization until they are
        /// set.
        /// </summary>
        public ShippingMethodSummary()
        {
        }

        /// <summary>
        /// shipping method identifier
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

        /// <summary>
        /// description
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Description")]
        public string Description { get; set; }
    }
}
