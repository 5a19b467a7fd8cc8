/*
 * Describes onboarding documents and steps: Stage and StageProcess define stages and the processes
 * numbered within them, ProcessDetails places a process in a group and stage with its mandatory
 * flag and order, PolicyDocSetup places a document in a group and process, and ReadDocInfo records
 * whether a candidate or employee has read a document. The types refer to one another only through
 * shared GroupId, StageId, ProcessId and DocId values, not object references.
 */
using System;
using System.ComponentModel.DataAnnotations;



namespace HR.BO.OB
{
    public class PolicyDocSetup
    {
        public int GroupId { get; set; }
        public int ProcessId { get; set; }
        public int DocId { get; set; }
        public int OrderNo { get; set; }
        public int Id { get; set; }
        public string DocName { get; set; }
        public string DocDesc { get; set; }
        public string DocFileName { get; set; }
        public string DocCategoryName { get; set; }
        public int CategoryId { get; set; }
    }

    public class ProcessDetails
    {
        public int GroupId { get; set; }
        public int StageId { get; set; }
        public int ProcessId { get; set; }
        /// <summary>
        /// IsMandatory is a byte rather than a bool.
        /// </summary>
        public byte IsMandatory { get; set; }
        public int OrderNo { get; set; }      
        public string ProcessName { get; set; }
        public string ProcessCaption { get; set; }
        public int ProcessType { get; set; }
        public string StageName { get; set; }
        public string StageCaption { get; set; }
    }
    public class ReadDocInfo
    {
        public int CanId { get; set; }
        public int ProcessId { get; set; }
        public int DocId { get; set; }
        /// <summary>
        /// IsRead is a byte, and ReadOn, being non-nullable, reads as DateTime.MinValue when never
        /// set.
        /// </summary>
        public byte IsRead { get; set; }
        public DateTime ReadOn { get; set; }
        public int Emp_Code { get; set; }
    }
    public class Stage
    {
        public int Id { get; set; }
        public int StageNo { get; set; }
        public string StageName { get; set; }
        public string StageCaption { get; set; }
        public string StageDesc { get; set; }
    }
    public class StageProcess
    {
        public int Id { get; set; }
        public int StageId { get; set; }
        public int ProcessNo { get; set; }
        public string ProcessName { get; set; }
        public string ProcessCaption { get; set; }
        public int ProcessType { get; set; }
    }
}
