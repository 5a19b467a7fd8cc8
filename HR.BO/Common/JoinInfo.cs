/*
 * Describes one join for a generated query: the joined table, fixed at construction, the join
 * type, defaulting to Inner, and the pairs of fields to match.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.Common
{
    public class JoinInfo
    {
        public enum Type
        {
            Inner,
            Left,
            Right,
            Self
        }

        public enum Operator
        {
            Equal,
            NotEqual
        }

        /// <summary>
        /// Set only by the constructor and read through Tab, so a JoinInfo cannot be pointed at
        /// another table later.
        /// </summary>
        private string _tabName = string.Empty;

        public Type JoinType { get; set; } = Type.Inner;

        public JoinInfo(string tabName)
        {
            this._tabName = tabName;
        }

        public string Tab
        {
            get
            {
                return this._tabName;
            }
        }

        /// <summary>
        /// Has no initializer, so it stays null until assigned.
        /// </summary>
        public List<JoinFields> JoinFields { get; set; }
    }

    public class JoinFields
    {
        public string field1 { get; set; }

        public string field2 { get; set; }

        public string fieldOperator { get; set; } = "=";
    }
}
