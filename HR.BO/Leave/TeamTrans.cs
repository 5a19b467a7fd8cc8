using System.Collections.Generic;

namespace HR.BO.Leave
{
    /// <summary>
    /// This Business Object is used to get team transaction
    /// </summary>
    public class TeamTrans
    {
        /// <summary>
        /// Getting and setting the value TeamTransId
        /// </summary>
        public int TeamTransId { get; set; }
        /// <summary>
        /// Getting and setting the value TeamId
        /// </summary>
        public int TeamId { get; set; }
        /// <summary>
        /// Getting and setting the value Emp_code
        /// </summary>
        public int Emp_code { get; set; }
        /// <summary>
        /// Getting and setting the value emp_t_code
        /// </summary>
        public string emp_t_code { get; set; }
        /// <summary>
        /// Getting and setting the value Emp_name
        /// </summary>
        public string Emp_name { get; set; }
        /// <summary>
        /// Getting and setting the value TeamName
        /// </summary>
        public string TeamName { get; set; }
        /// <summary>
        /// Getting and setting the value IsPublic
        /// </summary>
        public byte IsPublic { get; set; }
        /// <summary>
        /// Getting and setting the value IsDefaultMember
        /// </summary>
        public byte IsDefaultMember { get; set; }
        /// <summary>
        /// Getting and setting the value Team_IsSupervisor
        /// </summary>
        public byte Team_IsSupervisor { get; set; }
        /// <summary>
        /// Filter criteria carried with the record. Like other reference members here, it is null
        /// until assigned.
        /// </summary>
        public Common.StandardFilters StandardFilters { get; set; }
    }

    /// <summary>
    /// This Business Object is used to get team transaction
    /// </summary>
    public class TeamTransList
    {
        /// <summary>
        /// Team Trans List is instanstiate TeamTrans Class
        /// </summary>
        public List<TeamTrans> teamTrans { get; set; }
        /// <summary>
        /// Getting and setting the value noOfIsDefaultAndVisible
        /// </summary>
        public int noOfIsDefaultAndVisible { get; set; }
    }
}
