/*
 * Carries a category's identifier, name and active flag, plus alias properties that read and write
 * the same values under other names.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Lookups
{
    using System;
    using System.Runtime.Serialization;

    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class CategoryLookup : ICategoryLookup
    {
        [DataMember(Name = "ChangeCtr", EmitDefaultValue = false)]
        public byte[] ChangeCtr { get; set; }

        [DataMember(Name = "Identifier", EmitDefaultValue = false)]
        public string Identifier { get; set; }

        [DataMember(Name = "Name", EmitDefaultValue = false)]
        public string Name { get; set; }

        [DataMember(Name = "IsActive", EmitDefaultValue = false)]
        public bool IsActive { get; set; }

        [DataMember(Name = "Id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// This alias has no storage of its own. CategoryNumber, CategoryName and IsInActive are
        /// not data members, so only Identifier, Name and IsActive travel when serialized.
        /// </summary>
        public string CategoryNumber
        {
            get { return Identifier; }
            set { Identifier = value; }
        }

        public string CategoryName
        {
            get { return Name; }
            set { Name = value; }
        }

        public bool IsInActive
        {
            get { return !IsActive; }
            // Setting IsInActive to true stores IsActive as false, and the reverse.
            set { IsActive = !value; }
        }
    }
}
