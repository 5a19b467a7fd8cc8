namespace HR.BO
{
    /// <summary>
    /// Result of an HR web API call, as ApiTest.PostAsync deserializes it.
    /// </summary>
    public class ApiReturnResult
    {
        public string ErrorDescription { get; set; }
    }

    /// <summary>
    /// The web API addresses read from ServiceBaseAppSettings.txt.
    /// </summary>
    public class APIUri
    {
        public string AccessUri { get; set; }
        public string FlowControlUri { get; set; }
    }
}
