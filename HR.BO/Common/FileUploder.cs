/*
 * Configures one file upload control and records its outcome: the user's and saved file names and
 * paths, a naming prefix and suffix, HTML attributes and classes, accepted extensions, preview
 * options and request, workflow and module ids. Most strings default to empty rather than null.
 */
namespace HR.BO.Common
{
    public class FileUploder
    {
        public string UniqueId { get; set; } = string.Empty;

        public string userFileName { get; set; } = string.Empty;

        public string savedFileName { get; set; } = string.Empty;

        public string uploadPath { get; set; } = string.Empty;

        public string RootUploadPath { get; set; } = string.Empty;

        public string fileNameSuffix { get; set; } = string.Empty;

        public string fileNamePrefix { get; set; } = string.Empty;

        public string htmlAttributes { get; set; } = string.Empty;

        public string htmlClass { get; set; } = string.Empty;

        public string hdnHtmlAttributes { get; set; } = string.Empty;

        public string AcceptedExtensions { get; set; } = string.Empty;

        public bool CancelUpload { get; set; } = false;

        public bool addPassword { get; set; } = false;

        /// <summary>
        /// emp and fileInfo have no initializer, so unlike the other strings here they start as
        /// null.
        /// </summary>
        public string emp { get; set; }

        public string fileInfo { get; set; }

        public string fileFor { get; set; } = string.Empty;
        public string fileDispTxt { get; set; } = string.Empty;

        /// <summary>
        /// A string rather than a bool like the flags around it, defaulting to "Y".
        /// </summary>
        public string isFileName { get; set; } = "Y"; 

        public bool ShowImgPreview { get; set; } = false;

        /// <summary>
        /// A verbatim string holding the default preview image path; the path contains a space.
        /// </summary>
        public string DispEmptyImg { get; set; } = @"/Images/Preview Image.png";


        public int rId { get; set; } //RequestId
        public int wId { get; set; } // WFId
        public int mId { get; set; } // ModuleId
    }
}
