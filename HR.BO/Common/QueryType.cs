namespace HR.BO.Common
{
    /// <summary>
    /// Kind of one upgrade step in a QueryInfo list: a plain query, a parent query with child
    /// queries, or a function call.
    /// </summary>
    public enum QueryType
    {
        SingleQuery,
        GroupQuery,
        ExecFunction
    }
}
