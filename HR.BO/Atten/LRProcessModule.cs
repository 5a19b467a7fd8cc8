namespace HR.BO.Atten
{
    /// <summary>
    ///     Recalculate = 1,
    ///     MonthlyMuster = 2,
    /// </summary>
    public enum LRProcessModule
    {
        /// <summary>
        /// The values are explicit, 1 and 2.
        /// </summary>
        Recalculate = 1,
        MonthlyMuster = 2,
    }
}
