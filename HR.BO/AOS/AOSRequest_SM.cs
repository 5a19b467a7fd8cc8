/*
 * Groups a request, its setup texts and login settings into one object.
 */
namespace HR.BO.AOS
{
    public class AOSRequest_SM 
    {
        public AOSRequest customModule { get; set; }
        public AOSSetupType cmSetupType { get; set; }
        public Common.LoginSettings loginSettings { get; set; }

    }
}
