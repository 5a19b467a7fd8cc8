namespace HR.BO.WF
{
    /// <summary>
    /// The action an approver took from outside the application, carried by ApproverAction. No
    /// member of it is named in this library.
    /// </summary>
    public enum WF_ExternalAction
    {
    }
}
