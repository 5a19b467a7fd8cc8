/*
 * Names the PM setup settings by number and carries their values as strings. SetupType gives each
 * setting a fixed integer, and the class exposes a string property for most of them under the same
 * or a near name, so an enum number and a property identify the same setting. Every value,
 * including counts, ratings and ranges, is a string that callers must parse themselves. Target_SM
 * holds two instances, pmSetupType and generalSetup.
 */
namespace HR.BO.PMS
{
    public class PMSetupType
    {
        /// <summary>
        /// Values are explicit and not contiguous: 1–28 run without gaps, then 46–84, 86–99,
        /// 112–113, 131–138 and 148. No member takes 29–45, 85, 100–111, 114–130 or 139–147, and
        /// renumbering would change what every stored number means.
        /// </summary>
        public enum SetupType
        {
            /// <summary>
            /// Through 8, the members come in Email/SMS pairs, with the email setting on the odd
            /// number and its SMS twin on the next even one.
            /// </summary>
            EmailNotificationToAppraiserWhileReviewCycle = 1,
            SMSNotificationToAppraiserWhileReviewCycle = 2,
            EmailToAppraiseeWhenAppraisalStarts = 3,
            SMSToAppraiseeWhenAppraisalStarts = 4,
            EmailToAppraiserWhenappraiseeSubmitSelfAppraisal = 5,
            SMSToAppraiserWhenappraiseeSubmitSelfAppraisal = 6,
            EmailToNextLevelAppraiserWhenRatingProcessCompleted = 7,
            SMSToNextLevelAppraiserWhenRatingProcessCompleted = 8,
            AllowToDefineSelfGoalFromTheLibrary = 9,
            /// <summary>
            /// This member has no matching string property in the class.
            /// </summary>
            ApprovalRequiredForSelfDefinedGoal = 10,
            SelectionofQuestioncategory = 11,
            MinimumNumberOfGoalDefineByAppraisee = 12,
            MaximumNumberOfGoalDefineByAppraisee = 13,
            ReviewRequired = 14,
            AllowMultipleReviewCycleWithOpenStage = 15,
            DoNotAllowAppraisalReviewIfReviewCycleIsOpen = 16,
            AutoAppraisalBasedOnPastReview = 17,
            RatingMethod = 18,
            /// <summary>
            /// AsPerAverageMethod and AsPerLastRating take their own numbers, 19 and 20, apart from
            /// RatingMethod at 18, and each has its own property.
            /// </summary>
            AsPerAverageMethod = 19,
            AsPerLastRating = 20,
            GatherPromotionInformation = 21,
            DegreeAppraisal = 22,
            Peers = 23,
            Subordinates = 24,
            Customer = 25,
            CommentsMandatory = 26,
            ValidateWeightageForIndividualEmployee = 27,
            AttachmentIsMandatory = 28,
            /// <summary>
            /// Self, HR and Manager take 46–48, right after the jump from 28.
            /// </summary>
            Self = 46,
            HR = 47,
            Manager = 48,
            EmployeeRatingMin = 49,
            EmployeeRatingMax = 50,
            /// <summary>
            /// Peers (51–56) and Subordinates (57–62) each get a minimum count, a maximum count,
            /// and Self, Manager, HR and CostCentre members. Customer (63–67) has the same set
            /// without CostCentre.
            /// </summary>
            MinimumNumberPeers = 51,
            MaximumNumberPeers = 52,
            PeersSelf = 53,
            PeersManager = 54,
            PeersHR = 55,
            PeersCostCentre = 56,
            MinimumNumberSubordinates = 57,
            MaximumNumberSubordinates = 58,
            SubordinatesSelf = 59,
            SubordinatesManager = 60,
            SubordinatesHR = 61,
            SubordinatesCostCentre = 62,
            MinimumNumberCustomer = 63,
            MaximumNumberCustomer = 64,
            CustomerSelf = 65,
            CustomerManager = 66,
            CustomerHR = 67,
            MinRatingRange = 68,
            MaxRatingRange = 69,
            ShowStarValue = 70,
            DefineSlab = 71,
            CommentsSelf = 72,
            CommentsHR = 73,
            CommentsManager = 74,
            /// <summary>
            /// Notifications through Appraisal (75–80) have no string properties in the class.
            /// </summary>
            Notifications = 75,
            Rating = 76,
            KPI = 77,
            Review = 78,
            ThreeSixtyDegreeAppraisal = 79,
            Appraisal = 80,
            AddKPIFromLibrary = 81,
            DefineTarget = 82,
            ApprovalRequiredSelf = 83,
            ApprovalRequiredManager = 84,
            /// <summary>
            /// The numbering skips 85 here. From 86 to 95 the Email/SMS pairs put the email setting
            /// on the even number, the reverse of the pairs at 1–8.
            /// </summary>
            EmailMgrTargetAppMadeRevoked = 86,
            SMSMgrTargetAppMadeRevoked = 87,
            EmailAllPeerMgrSSTargetAppMadeRevoked = 88,
            SMSAllPeerMgrSSTargetAppMadeRevoked = 89,
            EmailMgrSSActionApprovedRejected = 90,
            SMSMgrSSActionApprovedRejected = 91,
            EmailRequesterFinalActionTaken = 92,
            SMSRequesterFinalActionTaken = 93,
            EmailAllWFMgrFinalActionTaken = 94,
            SMSAllWFMgrFinalActionTaken = 95,
            ShowNineBoxValues = 96,
            ReviewCycleMandatory = 97,
            AppraisalRating = 98,
            FinalSubmit = 99,
            /// <summary>
            /// Numbering jumps from 99 to 112. The properties for this pair sit in the class with
            /// the review settings, not in enum order.
            /// </summary>
            StartAppraisalWithManagers = 112,
            SelfAppraisalOnly = 113,
            /// <summary>
            /// Declaration order is not numeric order here, because 136–138 are listed before
            /// 131–135.
            /// </summary>
            AttachmentMandatorySelf = 136,  
            AttachmentMandatoryHR = 137,
            AttachmentMandatoryManager = 138,
            LeaveRecords = 131,
            YearlyAttedance = 132,
            MonthlySummary = 133,
            PMSIndicators = 134,
            CTC = 135,
            /// <summary>
            /// This is the highest value in the enum.
            /// </summary>
            GAPAnalysisKRASetup = 148
        }
        
        /// <summary>
        /// Each property holds its setting's value as text, and none has an initializer, so unset
        /// properties are null.
        /// </summary>
        public string EmailNotificationToAppraiserWhileReviewCycle { get; set; }
        public string SMSNotificationToAppraiserWhileReviewCycle { get; set; }
        public string EmailToAppraiseeWhenAppraisalStarts { get; set; }
        public string SMSToAppraiseeWhenAppraisalStarts { get; set; }
        public string EmailToAppraiserWhenappraiseeSubmitSelfAppraisal { get; set; }
        public string SMSToAppraiserWhenappraiseeSubmitSelfAppraisal { get; set; }
        public string EmailToNextLevelAppraiserWhenRatingProcessCompleted { get; set; }
        public string SMSToNextLevelAppraiserWhenRatingProcessCompleted { get; set; }
        public string AllowToDefineSelfGoalFromTheLibrary { get; set; }
        public string SelectionofQuestioncategory { get; set; }
        public string MinimumNumberOfGoalDefineByAppraisee { get; set; }
        public string MaximumNumberOfGoalDefineByAppraisee { get; set; }

        public string ReviewRequired { get; set; }
        public string AllowMultipleReviewCycleWithOpenStage { get; set; }
        public string DoNotAllowAppraisalReviewIfReviewCycleIsOpen { get; set; }
        public string AutoAppraisalBasedOnPastReview { get; set; }
        /// <summary>
        /// These two map to 112 and 113 but are declared beside the review settings 14–17.
        /// </summary>
        public string StartAppraisalWithManagers { get; set; }
        public string SelfAppraisalOnly { get; set; }


        public string RatingMethod { get; set; }
        public string AsPerAverageMethod { get; set; }
        public string AsPerLastRating { get; set; }


        /// <summary>
        /// Its enum counterpart is GatherPromotionInformation (21), and the two names are spelled
        /// differently.
        /// </summary>
        public string GetherPromotionInformation { get; set; }
        public string DegreeAppraisal { get; set; }
        public string Peers { get; set; }
        public string Subordinates { get; set; }
        public string Customer { get; set; }
        public string CommentsMandatory { get; set; }
        /// <summary>
        /// Its enum counterpart is ValidateWeightageForIndividualEmployee (27), and the two names
        /// are spelled differently.
        /// </summary>
        public string ValidateWeightageForIndivisualEmployee { get; set; }
        public string AttachmentIsMandatory { get; set; }
        public string Self { get; set; }
        public string HR { get; set; }
        public string Manager { get; set; }

        public string EmployeeRatingMin { get; set; }
        public string EmployeeRatingMax { get; set; }
        public string MinimumNumberPeers { get; set; }
        public string MaximumNumberPeers { get; set; }
        public string PeersSelf { get; set; }
        public string PeersManager { get; set; }
        public string PeersHR { get; set; }
        public string PeersCostCentre { get; set; }
        public string MinimumNumberSubordinates { get; set; }
        public string MaximumNumberSubordinates { get; set; }
        public string SubordinatesSelf { get; set; }
        public string SubordinatesManager { get; set; }
        public string SubordinatesHR { get; set; }
        public string SubordinatesCostCentre { get; set; }
        public string MinimumNumberCustomer { get; set; }
        public string MaximumNumberCustomer { get; set; }
        public string CustomerSelf { get; set; }
        public string CustomerManager { get; set; }
        public string CustomerHR { get; set; }
        public string MinRatingRange { get; set; }
        public string MaxRatingRange { get; set; }
        public string ShowStarValue { get; set; }
        public string DefineSlab { get; set; }
        public string CommentsSelf { get; set; }
        public string CommentsHR { get; set; }
        public string CommentsManager { get; set; }

        public string AddKPIFromLibrary { get; set; }
        public string DefineTarget { get; set; }
        public string ApprovalRequiredSelf { get; set; }
        public string ApprovalRequiredManager { get; set; }





        public string EmailMgrTargetAppMadeRevoked { get; set; }
        public string SMSMgrTargetAppMadeRevoked { get; set; }
        public string EmailAllPeerMgrSSTargetAppMadeRevoked { get; set; }
        public string SMSAllPeerMgrSSTargetAppMadeRevoked { get; set; }
        public string EmailMgrSSActionApprovedRejected { get; set; }
        public string SMSMgrSSActionApprovedRejected { get; set; }
        public string EmailRequesterFinalActionTaken { get; set; }
        public string SMSRequesterFinalActionTaken { get; set; }
        public string EmailAllWFMgrFinalActionTaken { get; set; }
        public string SMSAllWFMgrFinalActionTaken { get; set; }





        public string ShowNineBoxValues { get; set; }


        public string ReviewCycleMandatory { get; set; }
        public string AppraisalRating { get; set; }


        public string FinalSubmit { get; set; }



        public string AttachmentMandatorySelf { get; set; }
        public string AttachmentMandatoryHR { get; set; }
        public string AttachmentMandatoryManager { get; set; }
        /// <summary>
        /// LeaveRecords through CTC map to 131–135 and are declared after the attachment settings
        /// (136–138), the same order as in the enum.
        /// </summary>
        public string LeaveRecords { get; set; }
        public string YearlyAttedance { get; set; }
        public string MonthlySummary { get; set; }

        public string PMSIndicators { get; set; }
        public string CTC { get; set; }
        public string GAPAnalysisKRASetup { get; set; }

    }
}
