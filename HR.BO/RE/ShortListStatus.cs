namespace HR.BO.RE
{
   /// <summary>
   /// Two shortlist outcomes, 1 and 2; 0 matches no member.
   /// </summary>
   public enum ShortListStatus
    {
        Selected = 1,
        RejectedByRequester = 2
    }
}
