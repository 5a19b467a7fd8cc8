/*
 * Configures a photo upload control: upload and remove button text with defaults, file name and
 * path, hidden field value, unique id, image class and a sample flag.
 */
namespace HR.BO.Common
{
    public class ImageUpload
    {
        public string UploadText { get; set; } = "Upload Photo";

        public string RemoveBtn { get; set; } = "Remove Photo";

        public string fileName { get; set; }
        public string hdniFile { get; set; }

        public string filePath { get; set; }

        public string uniqId { get; set; }

        public string imgClass { get; set; }

        public bool DisplaySample { get; set; }
    }
}
