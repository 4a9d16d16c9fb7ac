/*
 * Describes a category in report data by id, identifier, name, description and active flag, all as
 * plain settable data contract members. Because of EmitDefaultValue, an inactive category has no
 * IsActive entry in the payload and reads back as false.
 */
using System;
using VALNEVIK.Brivodex.API.Core;
using System.ServiceModel;
using VALNEVIK.Brivodex.API;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Common;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Accounts;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Accounts
{
    [DataContract(IsReference = true)]
    [Serializable]
    public class RptCategorySummary : IRptCategorySummary
    {
        [DataMember(EmitDefaultValue = false)]
        public int Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Identifier { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Name { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public bool IsActive { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Description { get; set; }
    }
}
