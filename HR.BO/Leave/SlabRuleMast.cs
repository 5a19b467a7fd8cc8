namespace HR.BO.Leave
{
    /// <summary>
    /// This Business Object is used to get Slab Rule List
    /// </summary>
    public class SlabRuleMast
    {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Slab Module Name
        /// </summary>
        public string SlabModuleName { get; set; }
        /// <summary>
        /// Trans Id
        /// </summary>
        public int? TransId { get; set; }
        /// <summary>
        /// From Range
        /// </summary>
        public decimal? FromRange { get; set; }
        /// <summary>
        /// To Range
        /// </summary>
        public decimal? ToRange { get; set; }
        /// <summary>
        /// Slab Value
        /// </summary>
        public decimal? SlabVal { get; set; }
        /// <summary>
        /// Trans Name
        /// </summary>
        public string TransName { get; set; }

    }
}
