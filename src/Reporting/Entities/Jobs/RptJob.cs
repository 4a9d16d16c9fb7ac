/*
 * Describes a job for reports: its identity, place in a job hierarchy, descriptive text, dates,
 * completion, linked customer and running income, expense and cost totals. Two constructors fill
 * different subsets of the members, and the parameterless one leaves every member at its default.
 * After construction every member can still be changed through public setters. The profit or loss
 * figure is not stored; it is derived from the three totals each time it is read.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Jobs;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Jobs
{
    /// <summary>
    /// Because IsReference is true, one RptJob shared by many transaction or profit-and-loss rows
    /// in the same serialized graph is written once and referenced elsewhere. Members at their
    /// default, such as IsVisible false, Level 0 or PercentCompleted 0.0, are left out of the
    /// output.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class RptJob : IRptJob
    {
        #region Implementation of ILookupKey

        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

        #endregion

        #region Implementation of IRptJob

        [DataMember(EmitDefaultValue = false, Name = "ParentPtr")]
        public int? ParentPtr { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Name")]
        public string Name { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Identifier")]
        public string Identifier { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Description")]
        public string Description { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Contact")]
        public string Contact { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Manager")]
        public string Manager { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "IsTrackingReimbursements")]
        public bool IsTrackingReimbursements { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "IsHeader")]
        public bool IsHeader { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ParentName")]
        public int ParentName { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "IsVisible")]
        public bool IsVisible { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "StartDate")]
        public DateTime? StartDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "EndDate")]
        public DateTime? EndDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "PercentCompleted")]
        public double PercentCompleted { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "SubJobOf")]
        public string SubJobOf { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Level")]
        public int Level { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "GrandParent")]
        public string GrandParent { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "LinkedCustomerCardId")]
        public int? LinkedCustomerCardId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "LinkedCustomerName")]
        public string LinkedCustomerName { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CurrentIncome")]
        public decimal CurrentIncome { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CurrentExpenses")]
        public decimal CurrentExpenses { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CurrentCosts")]
        public decimal CurrentCosts { get; set; }

        /// <summary>
        /// Computed on every read and has no DataMember, so it is never serialized and readers of
        /// the serialized form must recompute it. Example: income 1000, costs 300 and expenses 200
        /// give 1000 - (300 + 200) = 500; if costs and expenses total 1200, the result is -200.
        /// </summary>
        public decimal NetProfitLoss { get { return CurrentIncome - (CurrentCosts + CurrentExpenses); } }

        #endregion

        public RptJob()
        {
        }

        /// <summary>
        /// Sets only the five values given. Every other member keeps its default, so CurrentIncome,
        /// CurrentExpenses and CurrentCosts are zero and NetProfitLoss reads 0.
        /// </summary>
        public RptJob(int id, string name, string identifier, double percentCompleted, bool isVisible)
        {
            Id = id;
            Name = name;
            Identifier = identifier;
            PercentCompleted = percentCompleted;
            IsVisible = isVisible;
        }

        /// <summary>
        /// Fills every IRptJob member except ParentPtr and ParentName, which stay null and 0 and
        /// must be assigned afterwards if a report needs them. Many parameters share a type and sit
        /// next to each other, so positional callers must keep this exact order; the compiler will
        /// not catch swapped strings or swapped decimals.
        /// </summary>
        public RptJob(
            int id,
            string name,
            string identifier,
            string description,
            string contact,
            string manager,
            bool isTrackingReimbursements,
            bool isHeader,
            bool isVisible,
            DateTime? startDate,
            DateTime? endDate,
            double percentCompleted,
            string subJobOf,
            int level,
            string grandParent,
            int? linkedCustomerCardId,
            string linkedCustomerName,
            decimal currentIncome,
            decimal currentExpenses,
            decimal currentCosts
            )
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
            GrandParent = grandParent;
            LinkedCustomerCardId = linkedCustomerCardId;
            LinkedCustomerName = linkedCustomerName;
            CurrentIncome = currentIncome;
            CurrentExpenses = currentExpenses;
            CurrentCosts = currentCosts;
        }
    }
}
