/*
 * Pairs a DAType text with a numeric val.
 */
using HR.BO.CC;
namespace HR.BO.Atten
{
    public  class AttenFieldType
    {
        public string DAType { get; set; }
        public double val { get; set; }
    }
}
