 
/*
 * Holds the signatory and authorised-person details: names, relation, designations, place, two TDS
 * text fields, the postal address in parts, contact numbers, branch and PAN, and the signature
 * image in two forms, plus audit fields.
 */
using System.Collections.Generic; 

#nullable disable

namespace HR.BO.CC
{
    public partial class Signature
    {
        public int SignId { get; set; }
        public string SignName { get; set; }
        public string SignFatherName { get; set; }
        public string SignRelation { get; set; }
        public string SignDesig { get; set; }
        public string AuthoName { get; set; }
        public string AuthoDesig { get; set; }
        public string AuthoPlace { get; set; }
        public string AuthoTDS1 { get; set; }
        public string AuthoTDS2 { get; set; }
        public string AuthoSign { get; set; }
        public string FlatNo { get; set; }
        public string Building { get; set; }
        public string Road { get; set; }
        public string Area { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Pincode { get; set; }
        public string STDCode { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string Mobile { get; set; }
        public string Branch { get; set; }
        public string PanNo { get; set; }
        public string SignImage { get; set; }
        /// <summary>
        /// SignImg holds the image as raw bytes while SignImage is a string; both can be set, and
        /// nothing here keeps them in step.
        /// </summary>
        public byte[] SignImg { get; set; }
        public string oldData { get; set; }
        /// <summary>
        /// lstRemoveFile is a separate list of strings from the audit pair below and stays null
        /// until a caller sets it.
        /// </summary>
        public List<string> lstRemoveFile { get; set; }
        public List<string> DataLogs { get; set; }
    }
}
