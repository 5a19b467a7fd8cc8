namespace HR.BO.ScheduleJob
{
    /// <summary>
    /// Kind of a scheduled job, carried by ScheduleJobs. No member of it is named in this library.
    /// </summary>
    public enum ScheduleJobsType
    {
    }
}
