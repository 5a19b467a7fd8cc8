/*
 * Gathers lookup data a module screen may need into one object: page fields and setup rows,
 * employee and attendance tables, TE groups, limits, heads and cities, skills, languages and
 * banks, job post and JD tables, a question bank, PM setup, goal, target and review cycle data,
 * and international dropdowns and fields. Every member except forSelf starts null, and this class
 * fills none of them.
 */
using HR.BO.CC;
using HR.BO.PMS;
using HR.BO.QAS;
using HR.BO.TE;
using HR.BO.TS;
using HR.BO.UA;
using System.Collections.Generic;
using System.Data;

namespace HR.BO.Common
{
    public class ModuleDependencies
    {
        public List<PageField> PageFields { get; set; }

        public List<AppSetUp> AppSetUps { get; set; }

        public DataTable AvailableEmpList { get; set; }

        public DataTable AttenGroupShifts { get; set; }

        public DataTable Shifts { get; set; }

        public DataTable EmpAttenGroup { get; set; }

        /// <summary>
        /// Fully qualified with HR.BO.TE and HR.BO.CC even though those namespaces are imported.
        /// </summary>
        public List<HR.BO.TE.Group> teGroup { get; set; }
        public List<HR.BO.TE.Limits> limits { get; set; }
        public List<HR.BO.TE.Heads> heads { get; set; }
        public List<HR.BO.TE.City> cities { get; set; }
        public List<HR.BO.CC.Skill> skills { get; set; }
        /// <summary>
        /// TE and TS setups use different types, SetupType here and Setups for tSSetupType below.
        /// </summary>
        public SetupType tESetupType { get; set; }
        public bool forSelf { get; set; }

        public DataTable tsDef { get; set; }

        public DataTable dtJobPostMast { get; set; }

        public DataTable dtJDEntity { get; set; }

        public DataTable dtJDEntityColumn { get; set; }


        public DataTable dtJDCCRights { get; set; }

        public DataTable dtJobPostCCRights { get; set; }

        public List<HR.BO.CC.Language> languages { get; set; }
        public List<HR.BO.CC.Bank> banks { get; set; }

        public AppSetUp appSetUp { get; set; }

        public DataTable dtQuestionBank { get; set; }

        public DataTable dtPMSetup { get; set; }
        /// <summary>
        /// Typed as Period, not DataTable, despite its dt prefix.
        /// </summary>
        public Period dtPMPeriod { get; set; }
        public DataTable dtPMGoal { get; set; }
        public DataTable dtPMGoalTarget { get; set; }
        public DataTable dtEmpData { get; set; }
        public DataTable dtTransferData { get; set; }

        public DataTable dtPMReviewCycle { get; set; }

        public DataTable dtInterviewerJDList { get; set; }

        public DataTable dtInterviewerAllJDList { get; set; }

        public Setups tSSetupType { get; set; }

        public DataTable dtInternationalDdl { get; set; }
        public DataTable dtInternationalFields { get; set; }

    }
}
