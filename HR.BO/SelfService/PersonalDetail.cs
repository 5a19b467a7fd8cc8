/*
 * Holds an employee's personal profile in one flat record. It covers the spouse and up to three
 * children, passport, driving licence, vehicle flags, disability, identity numbers, and separate
 * employee-name fields for bank, PAN and Aadhaar. Only entryMode has an initializer, starting as
 * EntryMode.Employee, so strings and lists are null and numbers are 0 until filled. RequestId,
 * DataLogs, DataInfo, SS_EditedFields and UserDefSubmodule carry the self-service request context
 * alongside the data.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.SelfService
{
    public class PersonalDetail
    {
        public int emp_code { get; set; }
        /// <summary>
        /// Family is stored in fixed slots: one spouse and three children, each with an optional
        /// birth date. A fourth child has no slot in this record.
        /// </summary>
        public string wife { get; set; }
        public DateTime? wifedtbirth { get; set; }
        public string child1 { get; set; }
        public DateTime? child1dtbirth { get; set; }
        public string child2 { get; set; }
        public DateTime? child2dtbirth { get; set; }
        public string child3 { get; set; }
        public DateTime? child3dtbirth { get; set; }
        public DateTime? AnvDt { get; set; }
        public string PlaceOfBirth { get; set; }
        public string Nationality { get; set; }
        public string Religion { get; set; }
        public string Languages { get; set; }
        /// <summary>
        /// These passport fields repeat those of PassportDetail_Family, but here the strings have
        /// no empty default and start null.
        /// </summary>
        public string PassportNo { get; set; }
        public DateTime? IssuedDate { get; set; }
        public string IssuePlace { get; set; }
        public string Emigration { get; set; }
        public DateTime? ExpiryDate { get; set; }
        public string Height { get; set; }
        public string Weight { get; set; }
        public string BloodGroup { get; set; }
        public string PerRemark { get; set; }
        public string Nominee { get; set; }
        public string KneeName { get; set; }
        public string Caste { get; set; }
        public string IdentificationMark { get; set; }
        public string Handicappe { get; set; }
        public string HcNature { get; set; }
        /// <summary>
        /// A non-nullable double, so an unset value reads 0 and cannot be told apart from an
        /// entered 0.
        /// </summary>
        public double HcPercentage { get; set; }
        public string DrvLicenseNo { get; set; }
        public DateTime? LicIssueDate { get; set; }
        public DateTime? LicExpDate { get; set; }
        /// <summary>
        /// Vehicle types are strings rather than bools, so the values used are fixed by the code
        /// that writes them.
        /// </summary>
        public string TwoWheeler { get; set; }
        public string ThreeWheeler { get; set; }
        public string FourWheeler { get; set; }
        public string VehicleDet { get; set; }
        public string ExtraActivities { get; set; }
        public string Hobbies { get; set; }
        public string AreaofInterest { get; set; }
        public string SubCaste { get; set; }
        public int UploadId { get; set; }
        public string NPRId { get; set; }
        public string ElecCardId { get; set; }
        public string RationCardId { get; set; }
        public string EduQualification { get; set; }
        public string DisabilityType { get; set; }
        /// <summary>
        /// A plain byte here, whereas the other self-service classes use byte?, so it is 0 and
        /// never null.
        /// </summary>
        public byte ServiceFlag { get; set; }
        public string PrevMemberId { get; set; }
        public string PF_Nationality { get; set; }
        public string PF_OriginCountry { get; set; }
        public string EmpName_Bank { get; set; }
        public string EmpName_Pan { get; set; }
        public string EmpName_Aadhaar { get; set; }
        public string IsInternational { get; set; }
        public string Passport_Nationality { get; set; }
        public string PassportDoc { get; set; }
        public int RequestId { get; set; }
        public List<string> DataLogs { get; set; }
        public string DataInfo { get; set; }
        /// <summary>
        /// Null until set; like DataLogs, it starts without an empty list.
        /// </summary>
        public List<string> SS_EditedFields { get; set; }
        public string UserDefSubmodule { get; set; }
        public int CanId { get; set; }
        public EntryMode entryMode { get; set; } = EntryMode.Employee;
        public string Photo { get; set; }
    }
}
