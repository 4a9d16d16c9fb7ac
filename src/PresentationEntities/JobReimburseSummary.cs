/*
 * Describes a job cost line, tying an event and a line to a supplier, job, date, cost and card. A
 * CLR Type cannot be a data member directly, so DomainType travels through a private string
 * property that holds its assembly-qualified name.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
	[Serializable]
	[DataContract(Namespace = "", IsReference = true)]
	public class JobReimburseSummary : IJobReimburseSummary
	{
        [DataMember(Name = "Id", EmitDefaultValue = false)]
        public int Id { get; set; }
        [DataMember(Name = "EventId", EmitDefaultValue = false)]
        public int EventId { get; set; }
        [DataMember(Name = "LineId", EmitDefaultValue = false)]
        public int LineId { get; set; }
        [DataMember(Name = "SupplierName", EmitDefaultValue = false)]
        public string SupplierName { get; set; }
        [DataMember(Name = "Description", EmitDefaultValue = false)]
        public string Description { get; set; }
        [DataMember(Name = "DateOccurred", EmitDefaultValue = false)]
        public DateTime DateOccurred { get; set; }
        [DataMember(Name = "JobNumber", EmitDefaultValue = false)]
        public string JobNumber { get; set; }
        [DataMember(Name = "JobId", EmitDefaultValue = false)]
        public int JobId { get; set; }
        [DataMember(Name = "Cost", EmitDefaultValue = false)]
        public decimal? Cost { get; set; }
        [DataMember(Name = "CardId", EmitDefaultValue = false)]
        public int? CardId { get; set; }
        /// <summary>
        /// Not serialized itself; DomainTypeName reads from it, so set it before serializing.
        /// </summary>
        public Type DomainType { get; set; }
        [DataMember(Name = "DomainType", EmitDefaultValue = false)]
        private string DomainTypeName
        {
            get { return DomainType?.AssemblyQualifiedName; }
            // Type.GetType with one argument returns null rather than throwing when the type is
            // not found, so an unknown name arrives as a null DomainType. A null name, which is
            // never emitted, also leaves it null.
            set { DomainType = value == null ? null : Type.GetType(value); }
        }
	}
}
