/*
 * Pairs an id's original text with its text in another language.
 */
namespace HR.BO.Common
{
    public class LanguageField
    {
        public string Id { get; set; }
        public string OriginalVal { get; set; }
        public string LanguageVal { get; set; }
    }
}
