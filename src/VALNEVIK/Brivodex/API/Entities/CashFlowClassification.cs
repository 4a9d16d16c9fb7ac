namespace VALNEVIK.Brivodex.API.Entities
{
    /// <summary>
    /// Section of the statement of cash flow that an account belongs to.
    /// </summary>
    public enum CashFlowClassification
    {
        None = 0
    }
}
