namespace HR.BO.Common
{
    /// <summary>
    /// Named by a static using in Atten/AttenSwipeTrans.cs, which reads nothing from it.
    /// </summary>
    public static class Constants
    {
    }
}
