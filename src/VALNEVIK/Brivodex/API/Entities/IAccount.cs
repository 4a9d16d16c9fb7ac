/*
 * Declares read-only account properties, including its place in a hierarchy and its type and
 * subtype.
 */
namespace VALNEVIK.Brivodex.API.Entities
{
    public interface IAccount
    {
        int Id { get; }

        bool IsHeader { get; }

        int Level { get; }

        /// <summary>
        /// Nullable, so an account can have no parent.
        /// </summary>
        int? ParentAccountId { get; }

        string AccountDescription { get; }

        string AccountName { get; }

        string Identifier { get; }

        AccountType AccountType { get; }

        SubAccountType SubType { get; }

        bool IsCredit { get; }
    }
}
