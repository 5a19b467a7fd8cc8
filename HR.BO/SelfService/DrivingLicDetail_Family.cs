/*
 * Holds one driving licence record linked to an employee and optionally to a member, along with
 * action, entry and record-status values. It has no behaviour of its own.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.SelfService
{
    public class DrivingLicDetail_Family
    {
        public int SrNo { get; set; }
        public int emp_code { get; set; }
        public string emp_t_code { get; set; }
        /// <summary>
        /// Mem_Id and both licence dates are nullable, so a record can exist without a member or
        /// without known dates.
        /// </summary>
        public int? Mem_Id { get; set; }
        public string DrvLicenseNo { get; set; }
        public DateTime? LicIssueDate { get; set; }
        public DateTime? LicExpDate { get; set; }
        public string TwoWheeler { get; set; }
        public string ThreeWheeler { get; set; }
        public string FourWheeler { get; set; }
        public string VehicleDet { get; set; }
        public int RequestId { get; set; }

        public byte ActionBy { get; set; }
        public int ActionEmpCode { get; set; }
        public byte EntryMode { get; set; }
        /// <summary>
        /// A new instance is marked Add unless the caller sets another status.
        /// </summary>
        public UpdateReq.RecordStatusType RecordStatus { get; set; } = UpdateReq.RecordStatusType.Add;

        public string MemName { get; set; }
        public List<string> DataLogs { get; set; }
        public string DataInfo { get; set; }
        public string UserDefSubmodule { get; set; }
        public int CanId { get; set; }
    }
}
