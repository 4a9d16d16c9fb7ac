/*
 * Requires read-write nullable average cost and on-hand values.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Inventory
{
    public interface IHaveAverageCost
    {
        decimal? AverageCost { get; set; }

        decimal? OnHand { get; set; }
    }
}
