/*
 * Describes one reimbursable cost line: event and line ids, supplier, description, date, job,
 * cost, optional card and item ids, unit count, and a System.Type for the domain object. Every
 * member but that Type serializes through its backing field; the Type travels through a private
 * string property that converts it to and from its name.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class CustomerReimburseSummary : ICustomerReimburseSummary
    {
        #region ILookupKey Members

        [field: DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

        #endregion

        #region Implementation of ICustomerReimburseSummary

        [field: DataMember(EmitDefaultValue = false, Name = "EventId")]
        public int EventId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "LineId")]
        public int LineId { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "SupplierName")]
        public string SupplierName { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "Description")]
        public string Description { get; set; }
        /// <summary>
        /// DateOccurred is not nullable, so DateTime.MinValue is omitted and an absent value comes
        /// back as DateTime.MinValue.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "DateOccurred")]
        public DateTime DateOccurred { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "JobNumber")]
        public string JobNumber { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "JobId")]
        public int JobId { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "Cost")]
        public decimal? Cost { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "CardId")]
        public int? CardId { get; set; }
        /// <summary>
        /// This holds a System.Type value. It crosses the boundary by its assembly-qualified name,
        /// as DomainType, and a null value is omitted.
        /// </summary>
        public Type DomainType { get; set; }
        /// <summary>
        /// The serializer calls this getter when writing and this setter when reading, so
        /// DomainType itself needs no DataMember.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "DomainType")]
        private string DomainTypeName
        {
            get { return DomainType?.AssemblyQualifiedName; }
            // Type.GetType returns null when the named type is not found, so an unknown name
            // leaves DomainType null here.
            set { DomainType = value == null ? null : Type.GetType(value); }
        }
        [field: DataMember(EmitDefaultValue = false, Name = "ItemId")]
        public int? ItemId { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "UnitCount")]
        public decimal? UnitCount { get; set; }

        #endregion
    }
}
