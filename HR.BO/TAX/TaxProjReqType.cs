namespace HR.BO.Tax
{
    /// <summary>
    /// Kind of tax projection request, carried by TaxProjectionFilters. No member of it is named
    /// in this library.
    /// </summary>
    public enum TaxProjReqType
    {
    }
}
