using HR.BO.Atten;
using System;
using System.Data.OleDb;

namespace GalvaTec
{
    /// <summary>
    /// Local OleDb access for swipe records.
    /// </summary>
    public class AttenSwipeLocalDB
    {
        /// <summary>
        /// Holds the last caught exception for callers to inspect.
        /// </summary>
        public Exception ex;
    }
}
