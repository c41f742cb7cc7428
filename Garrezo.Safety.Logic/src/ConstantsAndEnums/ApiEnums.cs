namespace Garrezo.Safety.Logic.ConstantsAndEnums
{
    /// <summary>
    /// Values sent to the service to choose which months of KPIs to return.
    /// </summary>
    public enum ApiEnums
    {
        /// <summary>
        /// Kpis for the current month
        /// </summary>
        currentMonth = 1,

        /// <summary>
        /// Kpis for past months
        /// </summary>
        pastMonths = 2,
    }
}
