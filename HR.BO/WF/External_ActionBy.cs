namespace HR.BO.WF
{
    /// <summary>
    /// Who acted on a workflow request from outside the application. The request classes only
    /// carry it; no member of it is read in this library.
    /// </summary>
    public class External_ActionBy
    {
    }
}
