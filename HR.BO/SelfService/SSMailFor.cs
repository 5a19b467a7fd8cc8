namespace HR.BO.SelfService
{
    /// <summary>
    /// Kind of self-service email or SMS that SSMailData builds. No member of it is named in this
    /// library.
    /// </summary>
    public enum SSMailFor
    {
    }
}
