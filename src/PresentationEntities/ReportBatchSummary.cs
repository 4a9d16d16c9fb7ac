/*
 * Pairs a report batch's Id with its BatchName as a mutable data contract that also implements
 * ILookupKey and IEntity.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    using System;
    using System.Runtime.Serialization;

    using VALNEVIK.Brivodex.API.Core;
    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class ReportBatchSummary : IReportBatchSummary, ILookupKey, IEntity
    {
        public ReportBatchSummary()
        {
        }

        /// <summary>
        /// EmitDefaultValue false drops an Id of 0 and a null BatchName from serialized output.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "BatchName")]
        public string BatchName { get; set; }
    }
}
