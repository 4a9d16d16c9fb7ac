/*
 * Holds a location's record id, short identifier and name for reports. It has a parameterless
 * constructor and one that fills all three values.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Locations;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Locations
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class RptLocation : IRptLocation
    {
        public RptLocation() { }

        /// <summary>
        /// The recordId argument becomes Id, the lookup key, while identifier is stored separately
        /// as text. An Id of 0 is omitted when serialized.
        /// </summary>
        public RptLocation(int recordId, string identifier, string name)
        {
            Id = recordId;
            Identifier = identifier;
            Name = name;
        }

        #region Implementation of IRptLocation

        [DataMember(EmitDefaultValue = false, Name = "Identifier")]
        public string Identifier { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Name")]
        public string Name { get; set; }

        #endregion

        #region Implementation of ILookupKey

        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

        #endregion
    }
}
