/*
 * Carries an enquiry about registering: company, contact person, city, email, mobile and remark.
 * All of them start as empty strings, so none is null unless it is set so.
 */
namespace HR.BO.BankAPI
{
    public class RegistrationEnquiry
    {
        public string CompanyName { get; set; } = string.Empty;
        public string ContactPerson { get; set; }= string.Empty; 
        public string City { get; set; }= string.Empty;
        public string EmailAddress { get; set; }= string.Empty;
        public string Mobile { get; set; }= string.Empty;
        public string Remark { get; set; }= string.Empty;
    }
}
