/*
 * Summarizes a custom form with its Id, name, description, optional category and subcategory
 * numbers and an optional creation date, as a reference-tracked data contract.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class CustomFormSummary : ICustomFormSummary
    {
        #region Implementation of ICustomFormSummary

        [field: DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "FormName")]
        public string FormName { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "Description")]
        public string Description { get; set; }
        /// <summary>
        /// Category numbers are nullable, so 0 is written but a missing category is omitted; a null
        /// CreatedDate is likewise left out.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "FormCategory")]
        public int? FormCategory { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "FormSubCategory")]
        public int? FormSubCategory { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "CreatedDate")]
        public DateTime? CreatedDate { get; set; }
        #endregion
    }
}
