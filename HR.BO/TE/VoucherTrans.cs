/*
 * Holds one line of an expense voucher, linked to its header by VouchId and to the employee,
 * group, head, city, class category and currency by id. It keeps spend, approve, reject and used
 * amounts, a rate and a unit together with the unit's original value, GST breakdown fields, vendor
 * and invoice details, an attachment, remarks, and the location-tracking ids it draws on. OldData
 * starts empty and DataLogs starts null.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.TE
{
    public class VoucherTrans
    {
        public int Id { get; set; }

        public int emp_code { get; set; }

        public int TEGroupId { get; set; }

        public int VouchId { get; set; }

        public int ActionBy { get; set; }

        public int ActionEmpCode { get; set; }

        public int HeadId { get; set; }

        public DateTime ExepnseDate { get; set; }

        public string OldData { get; set; } = string.Empty;

        public int CityId { get; set; }

        public int CityTypeId { get; set; }

        public int ClassCategoryId { get; set; }

        public int CurrencyId { get; set; }

        /// <summary>
        /// ClaimableType is a byte here but an int in TravelPeriod.
        /// </summary>
        public byte ClaimableType { get; set; }

        public double SpendAmt { get; set; }

        public double ApproveAmt { get; set; }

        /// <summary>
        /// Nothing in this type ties the Curr amounts to SpendAmt and ApproveAmt through CovRate;
        /// any conversion is left to callers.
        /// </summary>
        public double CurrSpendAmt { get; set; }

        public double CurrApproveAmt { get; set; }

        public double RejectAmt { get; set; }

        public double ExpRate { get; set; }

        public double ExpUnit { get; set; }

        public double ExpUnitOrg { get; set; }

        public string AttachFile { get; set; }

        public string Remark { get; set; }

        public string ApproverRemark { get; set; }

        public byte IsSubmitted { get; set; }

        public string TransToken { get; set; }

        public int IsApproved { get; set; }

        public int TravelRequestId { get; set; }

        public double CovRate { get; set; }

        public byte EntryMode { get; set; }

        public string VendorName { get; set; }

        public string Location { get; set; }

        public string GSTNo { get; set; }

        public double GST_GrossAmt { get; set; }

        public double IGSTAmt { get; set; }

        public double SGSTAmt { get; set; }

        public double CGSTAmt { get; set; }

        public double UGSTAmt { get; set; }

        public double GSTTotalAmt { get; set; }

        public string JobID { get; set; }

        public string UDAType1 { get; set; }

        public string UDAType2 { get; set; }

        public string InvoiceNO { get; set; }

        public List<string> DataLogs { get; set; }

        public double UsedAmount { get; set; }

        public int TagMastId { get; set; }

        public string LocTrackIds { get; set; } // comma separated Ids
        public string OldLocTrackIds { get; set; } // comma separated Ids
    }
}
