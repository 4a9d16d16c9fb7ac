/*
 * Summarizes a job with its current income, cost and expense balances, its active and header
 * flags, its depth and its parent job id. NetProfitLoss is computed from the three balances each
 * time it is read and is not part of the serialized data.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
	[Serializable]
	[DataContract(Namespace = "", IsReference = true)]
	public class JobSummary : IJobSummary
	{
        [DataMember(Name = "Id", EmitDefaultValue = false)]
        public int Id { get; set; }
        [DataMember(Name = "Name", EmitDefaultValue = false)]
        public string Name { get; set; }
        [DataMember(Name = "Identifier", EmitDefaultValue = false)]
        public string Identifier { get; set; }
        [DataMember(Name = "CurrentBalanceIncome", EmitDefaultValue = false)]
        public decimal CurrentBalanceIncome { get; set; }
        [DataMember(Name = "CurrentBalanceCosts", EmitDefaultValue = false)]
        public decimal CurrentBalanceCosts { get; set; }
        [DataMember(Name = "CurrentBalanceExpenses", EmitDefaultValue = false)]
        public decimal CurrentBalanceExpenses { get; set; }

        /// <summary>
        /// Takes income less the sum of costs and expenses: balances of 800, 500 and 100 give 200.
        /// A zero balance left out of the payload deserializes as 0, so it still counts correctly.
        /// </summary>
        public decimal NetProfitLoss
        {
            get { return CurrentBalanceIncome - (CurrentBalanceCosts + CurrentBalanceExpenses); }
        }
        [DataMember(Name = "IsActive", EmitDefaultValue = false)]
        public bool IsActive { get; set; }
        [DataMember(Name = "IsJobHeader", EmitDefaultValue = false)]
        public bool IsJobHeader { get; set; }
        [DataMember(Name = "Joblevel", EmitDefaultValue = false)]
        public int Joblevel { get; set; }
        [DataMember(Name = "ParentJobId", EmitDefaultValue = false)]
        public int? ParentJobId { get; set; }
	}
}
