/*
 * Bundles a report's records of type T with the custom lists, custom list values and custom fields
 * that go with them, in one data contract object. All four are plain settable sequences with no
 * initial value, so each stays null until assigned.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Common
{

    [DataContract(IsReference = true)]
    [Serializable]
    public class RptComposite<T> : IRptComposite<T>
    {
        [DataMember(EmitDefaultValue = false)]
        public IEnumerable<T> Records { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public IEnumerable<IRptCustomList> CustomLists { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public IEnumerable<IRptCustomListValue> CustomListValues { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public IEnumerable<IRptCustomField> CustomFields { get; set; }
    }
}
