/*
 * Pairs an import's options with three page field lists, all created empty so callers can add to
 * them at once.
 */
using HR.BO.UA;
using System.Collections.Generic;

namespace HR.BO.Common
{
    public class ImportMasterBO
    {
        public ImportMaster ImportBo { get; set; } = new ImportMaster();

        public List<PageField> FKPageFieldList { get; set; } = new List<PageField>();

        public List<PageField> AvailablePageFieldList { get; set; } = new List<PageField>();

        public List<PageField> UploadedPageFieldList { get; set; } = new List<PageField>();
    }
}
