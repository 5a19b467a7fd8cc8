/*
 * Describes one service type under a module id: its approval setup, document flags, template text,
 * placeholders, audit fields and a TemplateFields list. TemplateFields is a separate class from
 * TemplateField in AOSRequest and has only Name, Type and IsRequest, so the two types do not
 * convert into each other.
 */
using HR.BO.Common;
using System;
using System.Collections.Generic;

namespace HR.BO.AOS
{
    public class ServiceType
    {
        public int CMSubModuleId { get; set; }

        public int CMModuleId { get; set; }

        public string SubModuleName { get; set; }

        public string SubModuleIco { get; set; }

        public string Remark { get; set; }

        /// <summary>
        /// A raw byte; comparing it with ApprovalType enum members needs a cast.
        /// </summary>
        public byte ApprovalType { get; set; }

        public int WorkModule_ID { get; set; }

        public byte IsConfirmationReq { get; set; }

        public string TabName { get; set; }

        public string ModuleTemplate { get; set; }

        public string ReqTitle_PlaceHolder { get; set; }

        public string ReqDesc_PlaceHolder { get; set; }

        public byte IsActive { get; set; }

        /// <summary>
        /// Not nullable, so when unset it reads 0, while CreatedOn and LastModifyOn can be null.
        /// </summary>
        public int CreatedBy { get; set; }

        public DateTime? CreatedOn { get; set; }

        public int LastModifyBy { get; set; }

        public byte IsReqDoc { get; set; }

        public byte IsApprovDoc { get; set; }

        public byte IsMendatoryDocForReq { get; set; }

        public byte IsMendatoryDocForApprov { get; set; }

        public DateTime? LastModifyOn { get; set; }

        public bool IsOwnerExists { get; set; }
        public bool IsRequest { get; set; }
        public List<TemplateFields> templateFields { get; set; }

        public List<string> DataLogs { get; set; }

        /// <summary>
        /// Null until assigned, so callers must create the list before adding codes.
        /// </summary>
        public List<Int32> empcodes { get; set; }
        public string OldData { get; set; } = string.Empty;
    }
    public class TemplateFields
    { 
        public string Name { get; set; } 
        public string Type { get; set; }
        public bool IsRequest { get; set; }  
    }
}
