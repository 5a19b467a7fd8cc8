/*
 * Data shapes for a questionnaire module: questions with their answer options, question
 * categories, stored employee answers and a filter for loading those answers. A QuestionBank
 * carries its options in AnswerMasterList, and both AnswerMaster and EmpResponse point back to a
 * question through QuestionId. The question's AnsType is a plain int rather than the nested enum,
 * so code compares it with QuestionBank.AnsTypes by casting, and the type itself accepts any int.
 */
namespace HR.BO.QAS
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// One selectable answer for a question. RangeFrom and RangeTo are nullable, so null means no
    /// bound was given, and DataLogs has no initializer, so it starts as null.
    /// </summary>
    public class AnswerMaster
    {
        public int QuestionId { get; set; }
        public int AnsId { get; set; }
        public string AnsText { get; set; }
        public string AnsVal { get; set; }
        public int IsAnswer { get; set; }
        public double? RangeFrom { get; set; }
        public double? RangeTo { get; set; }
        public double WtgValue { get; set; }
        public int IsOtherOpt { get; set; }
        public int Id { get; set; }
        public string MeasuringScale { get; set; }
        public double MeasuringScaleVal { get; set; }
        public string MeasuringScaleTextVal { get; set; }
        public int OrderNo { get; set; }
        public List<string> DataLogs { get; set; } 
    }
    public class Category
    {
        public int QuestionCategoryId { get; set; }
        public string QuestionCategoryName { get; set; }
        public int Workmodule_ID { get; set; }
        public string QuestionCategoryDesc { get; set; }
        public List<string> DataLogs { get; set; } 

    }
    public class EmpResponse
    {
        public int SheetId { get; set; }
        public int QuestionId { get; set; }
        public int AppId { get; set; }
        public int AnsId { get; set; }
        public int Emp_Code { get; set; }
        public int Emp_Code_By { get; set; }
        public string AnsVal { get; set; }
        public string OtherAnsVal { get; set; }
        public string GUID { get; set; }
    }
    /// <summary>
    /// AppId and Emp_Code start at 0 and both flags at false, the same values C# assigns anyway, so
    /// a filter built with only WorkModule_ID and SheetId leaves them at zero and false.
    /// </summary>
    public class EmpResponseFilter
    {
        public int WorkModule_ID { get; set; }
        public int SheetId { get; set; }
        public int AppId { get; set; } = 0;
        public int Emp_Code { get; set; } = 0;
        public bool IsPreview { get; set; } = false;
        public bool IsApprover { get; set; } = false;
    }
    public class QuestionBank
    {
        /* TypeAnsType: * 1= input * 2= Single Value * 3= Matrix * 4= Slider * 5= Star Rating * 6= Drop down * 7= Multie line input*/
        public enum AnsTypes
        {
            /// <summary>
            /// Only Input is given a value, and each later member counts up by one, so
            /// MultiLineInput is 7. Inserting a member before it would renumber every later one,
            /// and stored AnsType ints would then map to different names.
            /// </summary>
            Input = 1,
            SingleVal,
            Matrix,
            Slidder,
            StarRating,
            Dropdown,
            MultiLineInput
        }
        public enum AnsLimits
        {
            /// <summary>
            /// SingleVal, Matrix, SubQuestions and StarRating all equal 5, so they compare equal to
            /// each other, and converting 5 back to a name yields only one of them. Read these as
            /// numeric limits, not as distinct cases.
            /// </summary>
            SingleVal = 5,
            Matrix = 5,
            SubQuestions = 5,
            StarRating = 5,
            Dropdown = 10,
            MaxRangeSlider = 100
        }
        public int QuestionId { get; set; }
        public string QuestionCode { get; set; }
        public string QuestionInfo { get; set; }
        public string QuestionDesc { get; set; }
        public int AnsType { get; set; }
        /// <summary>
        /// Starts as an empty list, so options can be added without a null check, unlike DataLogs,
        /// which starts as null.
        /// </summary>
        public List<AnswerMaster> AnswerMasterList { get; set; } = new List<AnswerMaster>();
        public int QuestionCategoryId { get; set; }
        public bool IsCopied { get; set; } = false;
        public double WtgValue { get; set; }
        public int IsParentQuestion { get; set; }
        public int ParentQuestionId { get; set; }
        public string MeasureVal { get; set; }
        public string MeasureFreq { get; set; }
        public int Workmodule_ID { get; set; }
        public int IsRetired { get; set; }
        public int? GoalTypeId { get; set; }
        public string GoalType { get; set; }
        public string OldMeasuringScales { get; set; }
        public List<string> DataLogs { get; set; } 
    }

}
