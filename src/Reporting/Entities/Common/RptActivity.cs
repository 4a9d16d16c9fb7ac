/*
 * Describes one activity for reports: identifier, name, description, optional rate and unit text,
 * keyed by Id.
 */
using System;
using System.Runtime.Serialization;

using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Common
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class RptActivity : IRptActivity, ILookupKey
    {
        /// <summary>
        /// Declaring the three-argument constructor removes the implicit default one, so this one
        /// keeps new RptActivity() and object initializers compiling.
        /// </summary>
        public RptActivity() {}

        /// <summary>
        /// recordId becomes the lookup Id; Description, Rate and UnitDescription stay null until
        /// set.
        /// </summary>
        public RptActivity(int recordId, string identifier, string name)
        {
            Id = recordId;

            Identifier = identifier;

            Name = name;
        }

        #region Implementation of IRptActivity

        [DataMember(EmitDefaultValue = false, Name = "Identifier")]
        public string Identifier { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Name")]
        public string Name { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Description")]
        public string Description { get; set; }

        /// <summary>
        /// Nullable, so a null rate is omitted while a rate of 0 is still written.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Rate")]
        public decimal? Rate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "UnitDescription")]
        public string UnitDescription { get; set; }
        #endregion

        #region Implementation of ILookupKey

        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

        #endregion
    }
}
