/*
 * Import options: three flags and a DispAsPer display setting string.
 */
namespace HR.BO.UA
{
    public class OrgImport
    {
        public bool DeleteExisting { get; set; }
        public bool ContinueImport { get; set; }
        public bool Update { get; set; }
        public string DispAsPer { get; set; }
    }
}
