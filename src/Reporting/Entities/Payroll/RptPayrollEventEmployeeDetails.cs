/*
 * Holds the header details of one employee's pay for a payroll event: company, employee name, pay
 * period, pay rates, payment reference, payment date and gross and net totals. Most members have
 * private setters, so the long constructor is the way to fill them. Callers can change only Name,
 * LastName, Notes, CardIdentifier and the three custom list values afterwards. An instance made
 * with the parameterless constructor keeps defaults in every private-setter member.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Payroll;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Payroll
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class RptPayrollEventEmployeeDetails : IRptPayrollEventEmployeeDetails
    {
        public RptPayrollEventEmployeeDetails() { }

        /// <summary>
        /// Maps empId to EmployeeId and takes cardIdentifier before chequeNo, an order that differs
        /// from the property declarations. Several string parameters are adjacent, so a positional
        /// call that swaps, for example, name and lastName still compiles and stores them the wrong
        /// way round. The custom list values are not parameters and stay null until set.
        /// </summary>
        public RptPayrollEventEmployeeDetails(
            int id,
            int empId,
            string companyName,
            string abn,
            string name,
            string lastName,
            DateTime payPeriodBegin,
            DateTime payPeriodEnd,
            string payFrequency,
            decimal annualSalary,
            decimal? hourlyRate,
            string employmentClassification,
            string superannuationFund,
            string notes,
            string cardIdentifier,
            string chequeNo,
            DateTime paymentDate,
            decimal grossPay,
            decimal netPay
            )
        {
            Id = id;
            EmployeeId = empId;
            CompanyName = companyName;
            ABN = abn;
            Name = name;
            LastName = lastName;
            PayPeriodBegin = payPeriodBegin;
            PayPeriodEnd = payPeriodEnd;
            PayFrequency = payFrequency;
            AnnualSalary = annualSalary;
            HourlyRate = hourlyRate;
            EmploymentClassification = employmentClassification;
            SuperannuationFund = superannuationFund;
            Notes = notes;
            CardIdentifier = cardIdentifier;
            ChequeNo = chequeNo;
            PaymentDate = paymentDate;
            GrossPay = grossPay;
            NetPay = netPay;
        }

        /// <summary>
        /// Private setters still let DataContractSerializer restore these members on reading,
        /// because it can assign non-public members marked with DataMember.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; private set; }

        [DataMember(EmitDefaultValue = false, Name = "EmployeeId")]
        public int EmployeeId { get; private set; }

        [DataMember(EmitDefaultValue = false, Name = "CompanyName")]
        public string CompanyName { get; private set; }

        [DataMember(EmitDefaultValue = false, Name = "ABN")]
        public string ABN { get; private set; }

        [DataMember(EmitDefaultValue = false, Name = "Name")]
        public string Name { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "LastName")]
        public string LastName { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "PayPeriodBegin")]
        public DateTime PayPeriodBegin { get; private set; }

        [DataMember(EmitDefaultValue = false, Name = "PayPeriodEnd")]
        public DateTime PayPeriodEnd { get; private set; }

        [DataMember(EmitDefaultValue = false, Name = "PayFrequency")]
        public string PayFrequency { get; private set; }

        [DataMember(EmitDefaultValue = false, Name = "AnnualSalary")]
        public decimal AnnualSalary { get; private set; }

        /// <summary>
        /// HourlyRate is nullable while AnnualSalary is not: a null rate is omitted, and a zero
        /// salary is also omitted because zero is its default.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "HourlyRate")]
        public decimal? HourlyRate { get; private set; }

        [DataMember(EmitDefaultValue = false, Name = "EmploymentClassification")]
        public string EmploymentClassification { get; private set; }

        [DataMember(EmitDefaultValue = false, Name = "SuperannuationFund")]
        public string SuperannuationFund { get; private set; }

        [DataMember(EmitDefaultValue = false, Name = "Notes")]
        public string Notes { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ChequeNo")]
        public string ChequeNo { get; private set; }

        [DataMember(EmitDefaultValue = false, Name = "PaymentDate")]
        public DateTime PaymentDate { get; private set; }

        [DataMember(EmitDefaultValue = false, Name = "CardIdentifier")]
        public string CardIdentifier { get; set; }

        /// <summary>
        /// GrossPay and NetPay are stored exactly as given; nothing here computes one from the
        /// other or relates them.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "GrossPay")]
        public decimal GrossPay { get; private set; }

        [DataMember(EmitDefaultValue = false, Name = "NetPay")]
        public decimal NetPay { get; private set; }

        [DataMember(EmitDefaultValue = false, Name = "CustomList1")]
        public string CustomList1 { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CustomList2")]
        public string CustomList2 { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CustomList3")]
        public string CustomList3 { get; set; }
    }
}
