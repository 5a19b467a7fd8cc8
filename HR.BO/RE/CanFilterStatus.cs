namespace HR.BO.RE
{
    /// <summary>
    /// Value 1 is not used and neither is 9; RejectedByRequester is 10.
    /// </summary>
    public enum CanFilterStatus
    {
        //Bind Cmb Status : 0 Inprocess 2 Approved 3 Rejected 4 NotStartedd 5 Not Submitted 6 Closed 7 Offer Rejected
        Inprocess = 0,
        Approved = 2,
        Rejected = 3,
        NotStarted = 4,
        NotSubmitted = 5,
        Closed = 6,
        OfferDecilned = 7,
        Joined = 8,
        RejectedByRequester =10
    }
}
