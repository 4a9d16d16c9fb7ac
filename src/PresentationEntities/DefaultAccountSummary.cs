/*
 * Holds one default-account setting for display and data-contract serialization: a record id,
 * whether it is needed, a setting type, the group that type falls into, an optional linked account
 * and a sort position. The constructor derives the group from the setting type through
 * GetSettingTypeGroup. It attaches the linked account only when that account's id matches the
 * given record id. Override later replaces both the sort position and the group, and Clone gives a
 * shallow copy, so a caller can override a copy without touching the original.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class DefaultAccountSummary : IDefaultAccountSummary, ICloneable
    {
        /// <summary>
        /// The group is computed here once; after construction only Override changes it, since
        /// every setter is private.
        /// </summary>
        public DefaultAccountSummary(int recordId, bool isNeeded, DefaultAccountSettingType defaultAccountSettingType,
            int? accountRecordId, IAccountSummary linkedAccount, int sequence)
        {
            Id = recordId;
            IsNeeded = isNeeded;
            DefaultSorting = sequence;
            SetttingType = defaultAccountSettingType;
            SetttingTypeGroup = GetSettingTypeGroup(SetttingType);
            // The account is linked only if accountRecordId has a value equal to linkedAccount.Id;
            // for example accountRecordId 5 with an account whose Id is 7 leaves LinkedAccount
            // null, and so LinkedAccountId returns null as well.
            if (accountRecordId.HasValue && linkedAccount != null && linkedAccount.Id == accountRecordId.Value)
            {
                LinkedAccount = linkedAccount;
            }
        }

        [field: DataMember(EmitDefaultValue = false, Name = "SetttingType")] public DefaultAccountSettingType SetttingType { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "SetttingTypeGroup")] public DefaultAccountSetttingTypeGroup SetttingTypeGroup { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "IsNeeded")] public bool IsNeeded { get; private set; }

        /// <summary>
        /// Not a data member: it is read from LinkedAccount on each access, so it is null whenever
        /// no account was linked.
        /// </summary>
        public int? LinkedAccountId => LinkedAccount?.Id;

        [field: DataMember(EmitDefaultValue = false, Name = "LinkedAccount")] public IAccountSummary LinkedAccount { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "DefaultSorting")] public int DefaultSorting { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Id")] public int Id { get; private set; }

        /// <summary>
        /// Maps each setting type to its group by listing the members of each group; any value not
        /// listed here falls to None.
        /// </summary>
        private DefaultAccountSetttingTypeGroup GetSettingTypeGroup(DefaultAccountSettingType settingType)
        {
            switch (settingType)
            {
                case DefaultAccountSettingType.GoodsAndServicesTaxCollected:
                case DefaultAccountSettingType.GoodsAndServicesTaxPaid:
                case DefaultAccountSettingType.GoodsAndServicesTaxExport:
                case DefaultAccountSettingType.GoodsAndServicesTaxFreeExport:
                case DefaultAccountSettingType.GoodsAndServicesTaxFreeLocal:
                case DefaultAccountSettingType.GoodsAndServicesTaxImport:
                case DefaultAccountSettingType.GoodsAndServicesTaxCapitalPurchase:
                case DefaultAccountSettingType.GoodsAndServicesTaxCapitalSale:
                case DefaultAccountSettingType.GoodsAndServicesTaxAdjustment:
                    return DefaultAccountSetttingTypeGroup.Tax;
                case DefaultAccountSettingType.Receipts:
                case DefaultAccountSettingType.ReceiptsProject:
                case DefaultAccountSettingType.ReceiptsVariation:
                case DefaultAccountSettingType.Expense:
                case DefaultAccountSettingType.ExpenseProject:
                case DefaultAccountSettingType.ExpenseVariation:
                    return DefaultAccountSetttingTypeGroup.BankingTransaction;
                case DefaultAccountSettingType.Assets:
                case DefaultAccountSettingType.AssetsProject:
                case DefaultAccountSettingType.AssetsVariation:
                case DefaultAccountSettingType.Liabilities:
                case DefaultAccountSettingType.LiabilitiesProject:
                case DefaultAccountSettingType.LiabilitiesVariation:
                case DefaultAccountSettingType.CurrentLiabilities:
                    return DefaultAccountSetttingTypeGroup.BalanceSheet;
                case DefaultAccountSettingType.Sales:
                case DefaultAccountSettingType.SalesProject:
                case DefaultAccountSettingType.SalesVariation:
                case DefaultAccountSettingType.DefaultReimbursements:
                case DefaultAccountSettingType.DefaultReimbursementsProject:
                    return DefaultAccountSetttingTypeGroup.Sale;
                default:
                    return DefaultAccountSetttingTypeGroup.None;
            }
        }


        /// <summary>
        /// MemberwiseClone makes a shallow copy: value fields are copied, but LinkedAccount in the
        /// clone refers to the same account object as the source.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }

        /// <summary>
        /// Replaces the sort position and the group set by the constructor and leaves SetttingType
        /// as it was, so after an override the group need not match what GetSettingTypeGroup would
        /// return for that type.
        /// </summary>
        public void Override(int sortIndex, DefaultAccountSetttingTypeGroup accountSettingTypeGroup)
        {
            DefaultSorting = sortIndex;
            SetttingTypeGroup = accountSettingTypeGroup;
        }
    }
}
