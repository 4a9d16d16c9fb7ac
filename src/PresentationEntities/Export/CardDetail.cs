/*
 * Holds one exported card record as a flat set of settable properties, so that
 * DataContractSerializer or a formatter for [Serializable] types can write it and read it back.
 * The class has no behaviour: it does not validate, convert or link any of its values. The
 * contract is written on the hidden backing fields, and each explicit Name fixes the element name
 * in the output. Every member is left out when it holds its type's default value. The record is
 * grouped into contact details, five address blocks, tags and custom fields, selling and payment
 * terms, bank details, and employee and payroll data.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Export
{
	/// <summary>
	/// [Serializable] lets formatters such as BinaryFormatter copy every instance field, including
	/// the compiler-named backing fields, so renaming a property changes that form of output.
	/// DataContract with Namespace "" writes elements without an XML namespace. IsReference = true
	/// writes object identity as z:Id and z:Ref attributes, so an instance reached twice in one
	/// graph is written once and then referenced.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "", IsReference = true)]
	public class CardDetail : VALNEVIK.Brivodex.Presentation.API.PresentationEntities.Export.ICardDetail
	{
		#region Constructors

		/// <summary>
		/// Neither DataContractSerializer nor a formatter for [Serializable] types runs this
		/// constructor when it reads an object back. Any default set here would apply only to
		/// instances built in code, and a deserialized card would still hold nulls and zeros.
		/// </summary>
		public CardDetail()
		{
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// The field: target puts DataMember on the auto-property's backing field, not on the
		/// property, so the serializer reads and writes that field directly and no setter runs. The
		/// explicit Name keeps the element called Name even if the property is renamed, so changing
		/// a Name value changes the output that existing readers see.
		/// </summary>
		[field: DataMember(EmitDefaultValue = false, Name = "Name")]
		public string Name { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Name2")]
		public string Name2 { get; set; }


		/// <summary>
		/// EmitDefaultValue = false compares a member with its type's default. For a string that
		/// default is null, so a null CardId is left out and any other value is written as it is.
		/// </summary>
		[field: DataMember(EmitDefaultValue = false, Name = "CardId")]
		public string CardId { get; set; }


		/// <summary>
		/// The visibility flag is held as text, not as a bool, and this class does not parse it.
		/// Whatever string is set is written and read back unchanged, and a null value leaves the
		/// element out.
		/// </summary>
		[field: DataMember(EmitDefaultValue = false, Name = "IsVisible")]
		public string IsVisible { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "AssignedCurrencyId")]
		public string AssignedCurrencyId { get; set; }


		/// <summary>
		/// Each address block has the same 16 string members, from Line1 to Salutation, and the
		/// same shape repeats for Address2 through Address5. With no Order set,
		/// DataContractSerializer writes members in ordinal order of their Names, so Address1City
		/// comes before Address1ContactName and Address1Country. On reading, elements that arrive
		/// out of that order are skipped, not placed.
		/// </summary>
		[field: DataMember(EmitDefaultValue = false, Name = "Address1Line1")]
		public string Address1Line1 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address1Line2")]
		public string Address1Line2 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address1Line3")]
		public string Address1Line3 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address1Line4")]
		public string Address1Line4 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address1City")]
		public string Address1City { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address1State")]
		public string Address1State { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address1Postcode")]
		public string Address1Postcode { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address1Country")]
		public string Address1Country { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address1Phone01")]
		public string Address1Phone01 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address1Phone02")]
		public string Address1Phone02 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address1Phone03")]
		public string Address1Phone03 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address1Fax")]
		public string Address1Fax { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address1Email")]
		public string Address1Email { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address1WebAddress")]
		public string Address1WebAddress { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address1ContactName")]
		public string Address1ContactName { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address1Salutation")]
		public string Address1Salutation { get; set; }


		/// <summary>
		/// The second block is a separate copy of the first, with nothing shared or derived between
		/// them. A member added to one block appears in no other block unless it is added there
		/// too.
		/// </summary>
		[field: DataMember(EmitDefaultValue = false, Name = "Address2Line1")]
		public string Address2Line1 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address2Line2")]
		public string Address2Line2 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address2Line3")]
		public string Address2Line3 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address2Line4")]
		public string Address2Line4 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address2City")]
		public string Address2City { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address2State")]
		public string Address2State { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address2Postcode")]
		public string Address2Postcode { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address2Country")]
		public string Address2Country { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address2Phone01")]
		public string Address2Phone01 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address2Phone02")]
		public string Address2Phone02 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address2Phone03")]
		public string Address2Phone03 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address2Fax")]
		public string Address2Fax { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address2Email")]
		public string Address2Email { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address2WebAddress")]
		public string Address2WebAddress { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address2ContactName")]
		public string Address2ContactName { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address2Salutation")]
		public string Address2Salutation { get; set; }


		/// <summary>
		/// Third block, same 16 members and rules as the first. A null member here is left out of
		/// the output on its own, whatever the other members hold.
		/// </summary>
		[field: DataMember(EmitDefaultValue = false, Name = "Address3Line1")]
		public string Address3Line1 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address3Line2")]
		public string Address3Line2 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address3Line3")]
		public string Address3Line3 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address3Line4")]
		public string Address3Line4 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address3City")]
		public string Address3City { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address3State")]
		public string Address3State { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address3Postcode")]
		public string Address3Postcode { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address3Country")]
		public string Address3Country { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address3Phone01")]
		public string Address3Phone01 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address3Phone02")]
		public string Address3Phone02 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address3Phone03")]
		public string Address3Phone03 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address3Fax")]
		public string Address3Fax { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address3Email")]
		public string Address3Email { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address3WebAddress")]
		public string Address3WebAddress { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address3ContactName")]
		public string Address3ContactName { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address3Salutation")]
		public string Address3Salutation { get; set; }


		/// <summary>
		/// Fourth block, built the same way. No code here checks that a block is filled in order or
		/// that any block is complete.
		/// </summary>
		[field: DataMember(EmitDefaultValue = false, Name = "Address4Line1")]
		public string Address4Line1 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address4Line2")]
		public string Address4Line2 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address4Line3")]
		public string Address4Line3 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address4Line4")]
		public string Address4Line4 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address4City")]
		public string Address4City { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address4State")]
		public string Address4State { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address4Postcode")]
		public string Address4Postcode { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address4Country")]
		public string Address4Country { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address4Phone01")]
		public string Address4Phone01 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address4Phone02")]
		public string Address4Phone02 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address4Phone03")]
		public string Address4Phone03 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address4Fax")]
		public string Address4Fax { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address4Email")]
		public string Address4Email { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address4WebAddress")]
		public string Address4WebAddress { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address4ContactName")]
		public string Address4ContactName { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address4Salutation")]
		public string Address4Salutation { get; set; }


		/// <summary>
		/// Fifth and last address block. There is no collection of addresses, so a sixth address
		/// would need a further set of 16 properties.
		/// </summary>
		[field: DataMember(EmitDefaultValue = false, Name = "Address5Line1")]
		public string Address5Line1 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address5Line2")]
		public string Address5Line2 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address5Line3")]
		public string Address5Line3 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address5Line4")]
		public string Address5Line4 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address5City")]
		public string Address5City { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address5State")]
		public string Address5State { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address5Postcode")]
		public string Address5Postcode { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address5Country")]
		public string Address5Country { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address5Phone01")]
		public string Address5Phone01 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address5Phone02")]
		public string Address5Phone02 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address5Phone03")]
		public string Address5Phone03 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address5Fax")]
		public string Address5Fax { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address5Email")]
		public string Address5Email { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address5WebAddress")]
		public string Address5WebAddress { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address5ContactName")]
		public string Address5ContactName { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Address5Salutation")]
		public string Address5Salutation { get; set; }


		/// <summary>
		/// The image is held as a string. This class does not encode, decode or check it, so the
		/// value is passed through as it is set.
		/// </summary>
		[field: DataMember(EmitDefaultValue = false, Name = "CardImage")]
		public string CardImage { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Notes")]
		public string Notes { get; set; }


		/// <summary>
		/// TagsList and Tags are stored and written apart, and nothing here builds one from the
		/// other. Setting one leaves the other as it was, so both can be present with different
		/// contents. A null TagsList is left out, while a list with no items is still written as an
		/// empty element.
		/// </summary>
		[field: DataMember(EmitDefaultValue = false, Name = "TagsList")]
		public IEnumerable<string> TagsList { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Tags")]
		public string Tags { get; set; }


		/// <summary>
		/// The three custom lists and three custom fields are plain strings with fixed Names. The
		/// class gives no labels or meaning to the numbers 1 to 3.
		/// </summary>
		[field: DataMember(EmitDefaultValue = false, Name = "CustomList1")]
		public string CustomList1 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "CustomList2")]
		public string CustomList2 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "CustomList3")]
		public string CustomList3 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "CustomField1")]
		public string CustomField1 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "CustomField2")]
		public string CustomField2 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "CustomField3")]
		public string CustomField3 { get; set; }


		/// <summary>
		/// For nullable numbers the default is null, not zero, so only null is left out. For
		/// example, BillingRate = 0m is written as an element holding 0, while an unset BillingRate
		/// produces no element.
		/// </summary>
		[field: DataMember(EmitDefaultValue = false, Name = "BillingRate")]
		public decimal? BillingRate { get; set; }


		/// <summary>
		/// Payment type is a nullable short code. Its values are not named or range-checked here,
		/// so any short from -32768 to 32767 is accepted.
		/// </summary>
		[field: DataMember(EmitDefaultValue = false, Name = "PaymentType")]
		public short? PaymentType { get; set; }


		/// <summary>
		/// The two day counts are separate nullable ints. Nothing here requires the discount period
		/// to be shorter than the balance-due period or either to be positive.
		/// </summary>
		[field: DataMember(EmitDefaultValue = false, Name = "NumberOfDaysForDiscount")]
		public int? NumberOfDaysForDiscount { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "NumberOfDaysForBalanceDue")]
		public int? NumberOfDaysForBalanceDue { get; set; }


		/// <summary>
		/// The early-payment discount and the late-payment charge are double, while the money
		/// amounts nearby are decimal. So these two can carry binary rounding, for example 0.1 is
		/// held only approximately, and no rounding is applied here.
		/// </summary>
		[field: DataMember(EmitDefaultValue = false, Name = "DiscountForEarlyPayment")]
		public double? DiscountForEarlyPayment { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "ChargeForLatePayment")]
		public double? ChargeForLatePayment { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "CostPerHour")]
		public decimal? CostPerHour { get; set; }


		/// <summary>
		/// Tax code and other Id members are strings that the class does not look up or check. A
		/// value that matches no record is still written.
		/// </summary>
		[field: DataMember(EmitDefaultValue = false, Name = "TaxCodeId")]
		public string TaxCodeId { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "CreditLimit")]
		public decimal? CreditLimit { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "TaxIDNumber")]
		public string TaxIDNumber { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "VolumeDiscountRate")]
		public double? VolumeDiscountRate { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "LayoutType")]
		public string LayoutType { get; set; }


		/// <summary>
		/// PriceLevelId is a nullable int, unlike the string Ids around it. A level of 0 is still
		/// written, because only null is left out.
		/// </summary>
		[field: DataMember(EmitDefaultValue = false, Name = "PriceLevelId")]
		public int? PriceLevelId { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "PaymentMethodId")]
		public string PaymentMethodId { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "PaymentNotes")]
		public string PaymentNotes { get; set; }


		/// <summary>
		/// The payment card number, expiry and name are plain strings. CardExpiry is not parsed as
		/// a date, so any text format set here is written unchanged.
		/// </summary>
		[field: DataMember(EmitDefaultValue = false, Name = "CardNumber")]
		public string CardNumber { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "CardExpiry")]
		public string CardExpiry { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "CardName")]
		public string CardName { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "BankNumber")]
		public string BankNumber { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "AccountNumber")]
		public string AccountNumber { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "AccountName")]
		public string AccountName { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "ABNNumber")]
		public string ABNNumber { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "ABNBranch")]
		public string ABNBranch { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "AccountId")]
		public string AccountId { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "SalesPersonName")]
		public string SalesPersonName { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "SalesPersonId")]
		public string SalesPersonId { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Comment")]
		public string Comment { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "ShippingMethodId")]
		public string ShippingMethodId { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "PrintedForm")]
		public string PrintedForm { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "FreightTaxCodeId")]
		public string FreightTaxCodeId { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "UseTaxCode")]
		public string UseTaxCode { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Memo")]
		public string Memo { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "DeliveryType")]
		public string DeliveryType { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "ReportTaxablePayments")]
		public string ReportTaxablePayments { get; set; }


		/// <summary>
		/// RecordId is the only member that is not nullable or a reference type, so its default is
		/// 0 and a RecordId of 0 is left out. Reading a record with no RecordId element leaves the
		/// field at 0, so 0 and absent cannot be told apart.
		/// </summary>
		[field: DataMember(EmitDefaultValue = false, Name = "RecordId")]
		public Int32 RecordId { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Text01")]
		public string Text01 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Text02")]
		public string Text02 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "Text03")]
		public string Text03 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "RemittanceMethod")]
		public string RemittanceMethod { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "RemittanceAddress")]
		public string RemittanceAddress { get; set; }


		/// <summary>
		/// The account count is stored on its own. It is not computed from, or checked against, how
		/// many of the three bank detail sets are filled.
		/// </summary>
		[field: DataMember(EmitDefaultValue = false, Name = "NumberOfBankAccounts")]
		public int? NumberOfBankAccounts { get; set; }


		/// <summary>
		/// The first two bank detail sets each have a value and a value type next to the number and
		/// names. BankValue follows the nullable rule, so 0 is written and only null is left out.
		/// </summary>
		[field: DataMember(EmitDefaultValue = false, Name = "BankValue")]
		public decimal? BankValue { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "BankValueType")]
		public string BankValueType { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "BankNumber2")]
		public string BankNumber2 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "AccountNumber2")]
		public string AccountNumber2 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "AccountName2")]
		public string AccountName2 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "BankValue2")]
		public decimal? BankValue2 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "BankValueType2")]
		public string BankValueType2 { get; set; }


		/// <summary>
		/// The third bank detail set has a number, an account number and an account name, with no
		/// value or value type members.
		/// </summary>
		[field: DataMember(EmitDefaultValue = false, Name = "BankNumber3")]
		public string BankNumber3 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "AccountNumber3")]
		public string AccountNumber3 { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "AccountName3")]
		public string AccountName3 { get; set; }


		/// <summary>
		/// Payment method and employment basis are nullable int codes. The class gives them no
		/// names or allowed range.
		/// </summary>
		[field: DataMember(EmitDefaultValue = false, Name = "EmployeePaymentMethod")]
		public int? EmployeePaymentMethod { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "EmploymentBasis")]
		public int? EmploymentBasis { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "EmploymentClassificationId")]
		public string EmploymentClassificationId { get; set; }


		/// <summary>
		/// Dates are nullable DateTime, so null is left out. DataContractSerializer writes the
		/// DateTimeKind into the value: Utc adds Z, Local adds an offset, and Unspecified adds
		/// neither. The same instant can therefore look different depending on how it was built.
		/// </summary>
		[field: DataMember(EmitDefaultValue = false, Name = "DateOfBirth")]
		public DateTime? DateOfBirth { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "EmployeeGender")]
		public string EmployeeGender { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "StartDate")]
		public DateTime? StartDate { get; set; }


		/// <summary>
		/// Start and termination dates are not compared, so a termination date earlier than the
		/// start date is stored and written as it is.
		/// </summary>
		[field: DataMember(EmitDefaultValue = false, Name = "TerminationDate")]
		public DateTime? TerminationDate { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "PayBasis")]
		public string PayBasis { get; set; }


		/// <summary>
		/// Hourly rate and weekly hours are nullable decimals. No pay amount is derived from them
		/// here, and each follows the rule that only null is left out.
		/// </summary>
		[field: DataMember(EmitDefaultValue = false, Name = "HourlyRate")]
		public decimal? HourlyRate { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "PayFrequency")]
		public string PayFrequency { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "WeeklyPayPeriodHours")]
		public decimal? WeeklyPayPeriodHours { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "WagesExpenseAccountId")]
		public string WagesExpenseAccountId { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "SuperannuationFundId")]
		public string SuperannuationFundId { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "SuperannuationFundMembershipNumber")]
		public string SuperannuationFundMembershipNumber { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "TaxFileNumber")]
		public string TaxFileNumber { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "TaxTableId")]
		public string TaxTableId { get; set; }


		/// <summary>
		/// Withholding variation, rebates and extra tax are independent nullable decimals. None is
		/// computed from the tax table or tax file number members.
		/// </summary>
		[field: DataMember(EmitDefaultValue = false, Name = "WithholdingVariationRate")]
		public decimal? WithholdingVariationRate { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "TotalRebates")]
		public decimal? TotalRebates { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "ExtraTax")]
		public decimal? ExtraTax { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "CategoryId")]
		public string CategoryId { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "EmploymentCategory")]
		public string EmploymentCategory { get; set; }


		/// <summary>
		/// Status and the three termination members are free text with no link to TerminationDate.
		/// A status can be set without any termination details, and the other way round.
		/// </summary>
		[field: DataMember(EmitDefaultValue = false, Name = "Status")]
		public string Status { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "TerminatedBy")]
		public string TerminatedBy { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "TerminationMethod")]
		public string TerminationMethod { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "TerminationReason")]
		public string TerminationReason { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "PayslipDelivery")]
		public string PayslipDelivery { get; set; }


		/// <summary>
		/// The payslip email is separate from the five address-block email members, and nothing
		/// copies one into another.
		/// </summary>
		[field: DataMember(EmitDefaultValue = false, Name = "PaySlipEmail")]
		public string PaySlipEmail { get; set; }


		[field: DataMember(EmitDefaultValue = false, Name = "EmployeeMemo")]
		public string EmployeeMemo { get; set; }


		/// <summary>
		/// CardType is the last member declared here, but ordinal Name ordering puts it between
		/// CardNumber and CategoryId in the output. Where it sits in this file has no effect on the
		/// element order.
		/// </summary>
		[field: DataMember(EmitDefaultValue = false, Name = "CardType")]
		public string CardType { get; set; }

		#endregion Properties
	}
}
