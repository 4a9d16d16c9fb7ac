/*
 * Represents a job row for a job list, including its place in the hierarchy, its linked customer
 * and its running income, expense and cost totals. Values are set once, either by the full
 * constructor or by the serializer, since every data member has a private setter. NetProfitLoss is
 * derived from the three totals on each read and, carrying no DataMember attribute, is never
 * serialized.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class JobList : IJobList
    {
        /// <summary>
        /// Leaves every member at its default, and because the setters are private no outside
        /// caller can fill them in afterwards.
        /// </summary>
        public JobList() { }
        /// <summary>
        /// Copies each argument straight into its matching property with no checks, so nulls,
        /// negative totals or any PercentCompleted value pass through unchanged.
        /// </summary>
        public JobList(int id, string name, string identifier, string description, string contact, string manager, bool isTrackingReimbursements, bool isHeader, bool isVisible, DateTime? startDate, DateTime? endDate, double percentCompleted, string subJobOf, int level, int? linkedCustomerCardId, string linkedCustomerName, decimal currentIncome, decimal currentExpenses, decimal currentCosts)
        {
            Id = id;
            Name = name;
            Identifier = identifier;
            Description = description;
            Contact = contact;
            Manager = manager;
            IsTrackingReimbursements = isTrackingReimbursements;
            IsHeader = isHeader;
            IsVisible = isVisible;
            StartDate = startDate;
            EndDate = endDate;
            PercentCompleted = percentCompleted;
            SubJobOf = subJobOf;
            Level = level;
            LinkedCustomerCardId = linkedCustomerCardId;
            LinkedCustomerName = linkedCustomerName;
            CurrentIncome = currentIncome;
            CurrentExpenses = currentExpenses;
            CurrentCosts = currentCosts;
        }

        [DataMember(Name = "Id", EmitDefaultValue = false)]
        public int Id { get; private set; }
        [DataMember(Name = "Name", EmitDefaultValue = false)]
        public string Name { get; private set; }
        [DataMember(Name = "Identifier", EmitDefaultValue = false)]
        public string Identifier { get; private set; }
        [DataMember(Name = "Description", EmitDefaultValue = false)]
        public string Description { get; private set; }
        [DataMember(Name = "Contact", EmitDefaultValue = false)]
        public string Contact { get; private set; }
        [DataMember(Name = "Manager", EmitDefaultValue = false)]
        public string Manager { get; private set; }
        [DataMember(Name = "IsTrackingReimbursements", EmitDefaultValue = false)]
        public bool IsTrackingReimbursements { get; private set; }
        [DataMember(Name = "IsHeader", EmitDefaultValue = false)]
        public bool IsHeader { get; private set; }
        [DataMember(Name = "IsVisible", EmitDefaultValue = false)]
        public bool IsVisible { get; private set; }
        [DataMember(Name = "StartDate", EmitDefaultValue = false)]
        public DateTime? StartDate { get; private set; }
        [DataMember(Name = "EndDate", EmitDefaultValue = false)]
        public DateTime? EndDate { get; private set; }
        [DataMember(Name = "PercentCompleted", EmitDefaultValue = false)]
        public double PercentCompleted { get; private set; }
        /// <summary>
        /// SubJobOf is a string rather than an id. A Level of 0 is omitted on serialization and
        /// reads back as 0.
        /// </summary>
        [DataMember(Name = "SubJobOf", EmitDefaultValue = false)]
        public string SubJobOf { get; private set; }
        [DataMember(Name = "Level", EmitDefaultValue = false)]
        public int Level { get; private set; }
        [DataMember(Name = "LinkedCustomerCardId", EmitDefaultValue = false)]
        public int? LinkedCustomerCardId { get; private set; }
        [DataMember(Name = "LinkedCustomerName", EmitDefaultValue = false)]
        public string LinkedCustomerName { get; private set; }
        [DataMember(Name = "CurrentIncome", EmitDefaultValue = false)]
        public decimal CurrentIncome { get; private set; }
        [DataMember(Name = "CurrentExpenses", EmitDefaultValue = false)]
        public decimal CurrentExpenses { get; private set; }
        [DataMember(Name = "CurrentCosts", EmitDefaultValue = false)]
        public decimal CurrentCosts { get; private set; }

        /// <summary>
        /// Subtracts costs and expenses together from income. For example, income 1000, costs 300
        /// and expenses 200 give 500, while income 400 against the same costs gives -100; decimal
        /// arithmetic keeps the cents exact.
        /// </summary>
        public decimal NetProfitLoss
        {
            get { return CurrentIncome - (CurrentCosts + CurrentExpenses); }
        }
    }
}
