/*
 * Holds the muster add/update action plus three recalculation enums whose names and numbers copy
 * the LRProcess status, mode and completion enums, so casting the underlying int maps one member
 * to its counterpart.
 */
namespace HR.BO.Atten
{
    /// <summary>
    ///     AddRecords,    
    ///     UpdateRecords
    /// </summary>

    public enum MusterActionType
    {
        AddRecords = 1,
        UpdateRecords = 2
       
    }
    public enum RecalcStatusType
    {
        Inprocess = 1,
        Success = 2,
        UpdateCount = 3,
        Terminate = 4,
        Error = 5
    }

    public enum RecalcModeType
    {
        Manual = 1,
        Service = 2,
        InteralWF = 3,
    }

    /// <summary>
    /// Zero is No, so a field left at its default reads No.
    /// </summary>
    public enum RecalcLogStatusType
    {
        No = 0,
        Yes = 1
    }
}
