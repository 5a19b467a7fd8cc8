/*
 * Describes one managed document: names, description, category id, file names, image, creator and
 * modifier stamps, and byte switches for active, link and download.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.OB
{
    public class DocMgmt
    {
        public int Id { get; set; }
        public string DocName { get; set; }
        public string DocDesc { get; set; }
        public int DocCategoryId { get; set; }
        public string DocFileName { get; set; }
        public string ReportDocName { get; set; }
        public string DocImg { get; set; }
        public int DocCreatedBy { get; set; }
        public DateTime DocCreatedOn { get; set; }
        public int DocModifyBy { get; set; }
        public DateTime DocModifyOn { get; set; }
        public byte IsActive { get; set; }
        public List<string> DataLogs { get; set; }
        public byte IsLink { get; set; }
        public int DocType { get; set; }
        /// <summary>
        /// This is nullable, the same type as DocMgmtAck.EmpAck, so null stays distinct from any
        /// acknowledgement value.
        /// </summary>
        public int? EmpAck { get; set; }
        public bool GenerateAudio { get; set; }
        public byte IsDownload { get; set; }
        /// <summary>
        /// Filter settings are kept here as one string, rather than as a StandardFilters object as
        /// in AssetTrans.
        /// </summary>
        public string StdFilter_Json { get; set; }        

    }
}
