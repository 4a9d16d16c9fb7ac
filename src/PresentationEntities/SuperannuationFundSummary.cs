/*
 * Holds a superannuation fund's identifier, description, employer membership number and product
 * details. The values are fixed through the constructor and exposed as a serializable data
 * contract.
 */
using System;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true), Serializable]
    public class SuperannuationFundSummary : ISuperannuationFundSummary
    {
        /// <summary>
        /// The parameter employerMembershipshipNumber fills EmployerMembershipNumber. There is no
        /// parameterless constructor, so callers must supply all five values.
        /// </summary>
        public SuperannuationFundSummary(int id, string description, string employerMembershipshipNumber,
            string superProductId, string superProductName)
        {
            Id = id;
            Description = description;
            EmployerMembershipNumber = employerMembershipshipNumber;
            SuperProductId = superProductId;
            SuperProductName = superProductName;
        }

        /// <summary>
        /// Private setters mean only the constructor or deserialization can assign these values.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; private set; }

        [DataMember(EmitDefaultValue = false, Name = "Description")]
        public string Description { get; private set; }

        [DataMember(EmitDefaultValue = false, Name = "EmployerMembershipNumber")]
        public string EmployerMembershipNumber { get; private set; }

        [DataMember(EmitDefaultValue = false, Name = "SuperProductId")]
        public string SuperProductId { get; private set; }

        [DataMember(EmitDefaultValue = false, Name = "SuperProductName")]
        public string SuperProductName { get; private set; }
    }
}
