/*
 * Builds ordered lists of QueryInfo entries describing database work: single queries with optional
 * parameters, function calls with argument arrays, and a parent query with grouped child queries.
 * The public extension overloads fill only the fields their QueryType uses and route through
 * private overloads, leaving the other reference fields null. QueryGroupExtension does the same
 * for the child list later handed to AddGroup. Entries keep the order of the calls, and Upgrade
 * holds the finished list in QueryInfos.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using HR.BO.Common;

namespace HR.BO.UA
{
    public class Upgrade
    {
        /// <summary>
        /// No initializer, so it is null until assigned; calling the extension methods on a null
        /// list throws NullReferenceException.
        /// </summary>
        public List<QueryInfo> QueryInfos { get; set; }
    }

    public static class UpgradeExtension
    {
        /// <summary>
        /// Passes a null parameter list and resolves to the private overload because its first
        /// argument is a QueryType, not a string.
        /// </summary>
        public static void Add(this List<QueryInfo> l, string query, bool trackError = false)
        {
            l.Add(QueryType.SingleQuery, query, null, trackError);
        }

        public static void Add(this List<QueryInfo> l, string query, DbParameterCollection paraList, bool trackError = false)
        {
            l.Add(QueryType.SingleQuery, query, paraList, trackError);
        }

        public static void AddFunction(this List<QueryInfo> l, string functionName, object[] functionPara, bool trackError = false)
        {
            l.AddFunction(QueryType.ExecFunction, functionName, functionPara, trackError);
        }

        /// <summary>
        /// The group list is stored by reference, so items added to it after this call still appear
        /// in the entry.
        /// </summary>
        public static void AddGroup(this List<QueryInfo> l, QueryParent queryParent, List<QueryGroup> queryGroup, bool trackError = false)
        {
            l.Add(new QueryInfo()
            {
                Type=QueryType.GroupQuery,
                QueryParent=queryParent,
                QueryGroup=queryGroup,
                TrackError=trackError
            });
        }

        /// <summary>
        /// Private to this class, so outside callers can only pick the query type through the
        /// public overloads.
        /// </summary>
        static void Add(this List<QueryInfo> l, QueryType qType, string query, DbParameterCollection paraList, bool trackError)
        {
            l.Add(new QueryInfo()
            {
                Type = qType,
                Query = query,
                ParaList = paraList,
                TrackError = trackError
            });
        }

        static void AddFunction(this List<QueryInfo> l, QueryType qType, string functionName, object[] functionPara, bool trackError)
        {
            l.Add(new QueryInfo()
            {
                Type = qType,
                FunctionName = functionName,
                FunctionPara = functionPara,
                TrackError = trackError
            });
        }
    }

    public class QueryParent
    {
        public string Query { get; set; }
        public DbParameterCollection ParaList { get; set; }
    }

    public class QueryGroup
    {
        public string Query { get; set; }
        public DbParameterCollection ParaList { get; set; }
    }

    /// <summary>
    /// The helpers fill only the fields that match Type; TrackError defaults to false.
    /// </summary>
    public class QueryInfo
    {
        public QueryType Type { get; set; }
        public string Query { get; set; }
        public DbParameterCollection ParaList { get; set; }
        public QueryParent QueryParent { get; set; }
        public List<QueryGroup> QueryGroup { get; set; }
        public bool TrackError { get; set; } = false;
        public string FunctionName { get; set; }
        public object[] FunctionPara { get; set; }
    }

    public static class QueryGroupExtension
    {
        /// <summary>
        /// Stores a null ParaList for a child query that takes no parameters.
        /// </summary>
        public static void Add(this List<QueryGroup> l, string query)
        {
            l.AddToList(query, null);
        }

        public static void Add(this List<QueryGroup> l, string query, DbParameterCollection paraList)
        {
            l.AddToList(query, paraList);
        }

        static void AddToList(this List<QueryGroup> l, string query, DbParameterCollection paraList)
        {
            l.Add(new QueryGroup()
            {
                Query = query,
                ParaList = paraList
            });
        }
    }
}
