/*
 * Carries one job record for DataContractSerializer under the contract name JobDetail, using
 * field-targeted data members with EmitDefaultValue false so that unset members are omitted.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities.Export;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Export
{
    [Serializable]
    [SuppressMessage("SonarLint", "S101", Justification = "Name must match Brivodex RESTful API contract")]
    [DataContract(Name = "JobDetail", Namespace = "", IsReference = true)]
    public class JobDetail : IJobDetail
    {
        [field: DataMember(EmitDefaultValue = false, Name = "Identifier")]
        public string Identifier { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Name")]
        public string Name { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Description")]
        public string Description { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Contact")]
        public string Contact { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Manager")]
        public string Manager { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "IsTrackingReimbursements")]
        public string IsTrackingReimbursements { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "IsHeader")]
        public string IsHeader { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "IsInActive")]
        public string IsInActive { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "StartDate")]
        public DateTime? StartDate { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "EndDate")]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// PercentCompleted is a plain double, unlike the nullable dates above, so it cannot be
        /// left unset. With EmitDefaultValue false, a job at 0 percent has no element at all, and
        /// reading that output gives 0 again; 12.5 is written as is.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "PercentCompleted")]
        public double PercentCompleted { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CustomerCardId")]
        public string CustomerCardId { get; set; }

        /// <summary>
        /// ParentJobId is a string id, not a JobDetail reference, so IsReference tracking never
        /// links one job object to another through it.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "ParentJobId")]
        public string ParentJobId { get; set; }
    }
}
