/*
 * Collects the criteria for listing swipes: standard filters, a date range, who acted, type,
 * fence, attendance groups, status, in/out values, swipe modes, request kind and paging. The
 * static import lets SwipeRequestFor be named without its outer class.
 */
using System;
using System.Collections.Generic;
using HR.BO.Common;
using static HR.BO.Atten.AttenSwipes;

namespace HR.BO.Atten
{ 
    public class AttenSwipesFilters
    {
        public StandardFilters standardFilters { get; set; }

        public DateTime FromDate { set; get; }

        public DateTime ToDate { set; get; }

        public ApplicantInfo.ActionByType ActionByType { set; get; }
        
        public int Type { set; get; }

        public int Fence { set; get; }

        public List<int> AttenGroupIds { set; get; }

        public int Status { set; get; }
 
        public string InOutFlag { set; get; }

        /// <summary>
        /// The modes are ints that correspond to AttenSwipes.SwipeModes values rather than the enum
        /// itself.
        /// </summary>
        public List<int> SwipeModes { set; get; }

        public List<string> InOutType { set; get; }

        public SwipeRequestFor RequestFor { set; get; }
         
        public int PageIndex { get; set; }  
       
        public int PageSize { get; set; }
    }
}
