/*
 * Describes one outgoing message: recipient lists, subject, body, attachment entries and inline
 * images, each image with an identifier, a name and content.
 */
using System.Collections.Generic;

namespace HR.BO.Common
{
    public class MailRequest
    {
        public List<string> ToEmail { get; set; }
        public List<string> CCEmail { get; set; }

        public List<string> BCCEmail { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public List<string> Attachments { get; set; }

        public List<MailInLineImage> MailInLineImage { get; set; }
    }

    public class MailInLineImage
    {
        public string ImageIdentifier { get; set; }

        public string ImageName { get; set; }

        /// <summary>
        /// Image content travels as a Base64 string rather than as bytes.
        /// </summary>
        public string Base64Image { get; set; }


    }
}
