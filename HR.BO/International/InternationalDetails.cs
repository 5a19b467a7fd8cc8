namespace HR.BO.International
{
    /// <summary>
    /// This Business Object is used to get International Details associated with an employee
    /// </summary>
    public class InternationalDetails
    {
    }
}
