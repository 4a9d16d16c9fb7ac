/*
 * Carries one employee payment template within a pay run as a read-only summary: the pay run,
 * template and employee ids, Name1 and Name2, company name, an individual flag, an identifier, the
 * payment method, a transaction number, the net amount and an active flag. All values arrive
 * through the constructor and are stored unchanged, with no checks. Because every setter is
 * private, the data contract serializer, which writes the backing fields, is the only other way
 * values get in.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class EmployeePaymentTemplateSummary : IEmployeePaymentTemplateSummary
    {
        /// <summary>
        /// Arguments are assigned by name rather than in parameter order, so the assignment order
        /// does not matter, but swapping same-typed arguments such as name1 and name2 at a call
        /// site would not be caught here.
        /// </summary>
        public EmployeePaymentTemplateSummary(int payRunId, int employeePaymentTemplateId, int employeeId,
            string name1, string name2, string companyName, bool isIndividual, string identifier,
            PPayMethod paymentMethod, string transactionNumber, decimal netAmount, bool isActive)
        {
            PayRunId = payRunId;
            EmployeePaymentTemplateId = employeePaymentTemplateId;
            EmployeeId = employeeId;
            Name1 = name1;
            Name2 = name2;
            Identifier = identifier;
            PaymentMethod = paymentMethod;
            TransactionNumber = transactionNumber;
            NetAmount = netAmount;
            CompanyName = companyName;
            IsIndividual = isIndividual;
            IsActive = isActive;
        }

        [field: DataMember(EmitDefaultValue = false, Name = "PayRunId")] public int PayRunId { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "EmployeePaymentTemplateId")] public int EmployeePaymentTemplateId { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "EmployeeId")] public int EmployeeId { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Name1")] public string Name1 { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Name2")] public string Name2 { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Identifier")] public string Identifier { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CompanyName")] public string CompanyName { get; private set; }

        /// <summary>
        /// Because EmitDefaultValue is false, a false IsIndividual or IsActive and a zero NetAmount
        /// are left out of the serialized form and read back as their defaults.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "IsIndividual")] public bool IsIndividual { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PaymentMethod")] public PPayMethod PaymentMethod { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "TransactionNumber")] public string TransactionNumber { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "NetAmount")] public decimal NetAmount { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "IsActive")] public bool IsActive { get; private set; }
    }
}
