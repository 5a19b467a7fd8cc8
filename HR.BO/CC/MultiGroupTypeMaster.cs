/*
 * Defines one group type for the multi-group masters: name, caption, IsMendatory as a byte flag,
 * an attached variable, and the remark, prior-state and log fields kept for audit.
 */
using System.Collections.Generic;

#nullable disable

namespace HR.BO.CC
{
    public  class MultiGroupTypeMaster
    {
        public int ID { get; set; }
        public string GroupName { get; set; }
        public string GroupCaption { get; set; }
        public byte IsMendatory { get; set; }
        public string AttachVariable { get; set; }= string.Empty;
        public string Remark { get; set; } = string.Empty;
        public string OldData { get; set; } = string.Empty;
        public List<string> DataLogs { get; set; }
    }
}
