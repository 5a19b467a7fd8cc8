/*
 * Status codes 1 to 5; RecalcStatusType has the same names and numbers.
 */
namespace HR.BO.Atten
{
    /// <summary>
    ///     Inprocess,                                                                                                                        
    ///     Success,                                                                                                                        
    ///     UpdateCount,                                                                                                                        
    ///     Terminate,                                                                                                                        
    ///     Error                                                                                                                       
    /// 
    /// </summary>
    public enum LRProcessAppStatusType
    {
        /// <summary>
        /// Starts at 1, so default(LRProcessAppStatusType), which is 0, matches no member.
        /// </summary>
        Inprocess = 1,
        Success = 2,
        UpdateCount = 3,
        Terminate = 4,
        /// <summary>
        /// Casting an int outside 1 to 5 does not throw; it gives an unnamed value for which
        /// Enum.IsDefined returns false.
        /// </summary>
        Error = 5
    }
}
