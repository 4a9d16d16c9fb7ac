/*
 * Defines data-contract lookups for custom lists, custom fields and custom list values, each a
 * flat set of serialized properties that omits defaults and preserves references. A list value
 * points at its list through CustomListID and repeats ListType and ListIndex; its only behaviour
 * is an alias for that id, which is not serialized.
 */
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
using System;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Lookups
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class CustomListLookup : ICustomListLookup
    {
        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "ChangeCtr")]
        public byte[] ChangeCtr { get; set; }
        /// <summary>
        /// ListType and ListIndex are plain ints, so a value of 0 is not written and deserializes
        /// as 0 again, which keeps the round trip exact.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "ListType")]
        public int ListType { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "ListIndex")]
        public int ListIndex { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "ListName")]
        public string ListName { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class CustomFieldLookup : ICustomFieldLookup
    {
        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "ChangeCtr")]
        public byte[] ChangeCtr { get; set; }
        /// <summary>
        /// FieldType and FieldIndex follow the same rule: 0 is omitted and reads back as 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "FieldType")]
        public int FieldType { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "FieldIndex")]
        public int FieldIndex { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "FieldName")]
        public string FieldName { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class CustomListValueLookup : ICustomListValueLookup
    {
        [DataMember(EmitDefaultValue = false, Name = "IsSystem")]
        public bool IsSystem { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "ChangeCtr")]
        public byte[] ChangeCtr { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "Value")]
        public string Value { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "CustomListID")]
        public int CustomListID { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "ListIndex")]
        public int ListIndex { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "ListType")]
        public int ListType { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

        /// <summary>
        /// Reads and writes CustomListID directly and is not serialized itself, so only the
        /// CustomListID name appears in the payload.
        /// </summary>
        public int CustomListRecordId { get { return CustomListID; } set { CustomListID = value; } }
    }
}
