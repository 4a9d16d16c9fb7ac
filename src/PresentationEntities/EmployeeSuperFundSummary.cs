/*
 * Holds one employee's SuperFund details as a read-only summary: employee id, card id, name, TFN,
 * company name, ABN and the fund's id, name, number, contact phone and SuperFundWWW text. Values
 * come in only through the constructor or the serializer, since every setter is private.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class EmployeeSuperFundSummary : IEmployeeSuperFundSummary
    {
        /// <summary>
        /// The parameterless constructor leaves every property at its default, a zero Id and null
        /// for the rest, and nothing outside the class can set them afterward.
        /// </summary>
        public EmployeeSuperFundSummary()
        {
        }

        /// <summary>
        /// CardId is a string here, unlike the int CardId of EmployeePaymentEventSummary; all
        /// arguments are stored as given, null strings included.
        /// </summary>
        public EmployeeSuperFundSummary(int id, string cardId, string employeeName, string tfn, string companyName,
            string abn, int? superFundId, string superFundName, string superFundNum, string superFundContactPhone,
            string superFundWWW)
        {
            Id = id;
            CardId = cardId;
            EmployeeName = employeeName;
            TFN = tfn;
            CompanyName = companyName;
            ABN = abn;
            SuperFundId = superFundId;
            SuperFundName = superFundName;
            SuperFundNum = superFundNum;
            SuperFundContactPhone = superFundContactPhone;
            SuperFundWWW = superFundWWW;
        }

        [field: DataMember(EmitDefaultValue = false, Name = "Id")] public int Id { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CardId")] public string CardId { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "EmployeeName")] public string EmployeeName { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "TFN")] public string TFN { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CompanyName")] public string CompanyName { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "ABN")] public string ABN { get; private set; }

        /// <summary>
        /// Nullable, so a summary without a fund id keeps null rather than zero; a null value is
        /// omitted when serialized.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "SuperFundId")] public int? SuperFundId { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "SuperFundName")] public string SuperFundName { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "SuperFundNum")] public string SuperFundNum { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "SuperFundContactPhone")] public string SuperFundContactPhone { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "SuperFundWWW")] public string SuperFundWWW { get; private set; }
    }
}
