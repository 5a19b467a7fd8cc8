/*
 * Holds one employee's pay record as a flat set of settable properties, together with the
 * constants and enums that describe its numeric columns. Besides identity, date and reference
 * fields, it carries three fixed banks of doubles: sixty a-columns, sixty d-columns and two
 * hundred v-columns, counts equal to _MAXCOLUMN and _MAXCOLUMN_VAR. GetColumnList builds a fresh
 * list of column codes sized by those constants, so the bank lengths and the constants have to
 * change together. ChangeSet and ChangeValues carry an employee code with a list of named double
 * values. GetColumnList reads only the constants, never the instance.
 */
using HR.BO.CC;
using HR.BO.Common;
using System;
using System.Collections.Generic;

namespace HR.BO.Salary
{
    /// <summary>
    /// There is no constructor or validation, and every property can be set on its own. Any
    /// agreement between related fields, such as gr_code and GradeId, has to be kept by whoever
    /// fills the object.
    /// </summary>
    public class SalaryStructure
    {
        /// <summary>
        /// emp_code is an int and starts at 0, while emp_t_code beside it is a string. The strings
        /// in this first block have no initializer, so they stay null until assigned, unlike the
        /// later block that starts at string.Empty.
        /// </summary>
        public int emp_code  { get; set; }
        public string emp_t_code  { get; set; }
        public string emp_name  { get; set; }
        public string gr_code  { get; set; }
        
        public string br_code  { get; set; }
        public string dept  { get; set; }
        /// <summary>
        /// GradeId, BranchId and DeptId are plain ints that start at 0, so an unset id reads the
        /// same as the id 0. The int? ids further down read as null instead.
        /// </summary>
        public int GradeId { get; set; }
        public int BranchId { get; set; }
        public int DeptId { get; set; }
        /// <summary>
        /// These four DateTime properties are non-nullable. An instance that never sets them holds
        /// DateTime.MinValue rather than null, so a test for a missing date has to compare against
        /// that value, unlike the nullable DDDate below.
        /// </summary>
        public DateTime do_join { get; set; }
        public DateTime do_left { get; set; }
        public DateTime date_cm { get; set; }
        public DateTime do_resing { get; set; }
        public string desig  { get; set; }
        public string mode  { get; set; }
        public string stayingin  { get; set; }
        /// <summary>
        /// Each int? here reads as null until set, which lets a caller tell an unset reference
        /// apart from the id 0.
        /// </summary>
        public int? DesigId { get; set; }
        public int? DivisionId { get; set; }
        public int? UnitID { get; set; }
        public int? CategoryID { get; set; }
        public int? Batchid { get; set; }
        public int? GroupID { get; set; }
        public int? PaidIn { get; set; }
        /// <summary>
        /// Compid is a plain int, so like GradeId it starts at 0.
        /// </summary>
        public int Compid { get; set; }
        public string WklyOff  { get; set; }

        /// <summary>
        /// In this block the strings start as string.Empty, and the doubles and ints start at 0,
        /// except ConvRate, which starts at 1. The nullable ids and DDDate mixed in remain null
        /// until set.
        /// </summary>
        public string month_daily  { get; set; } = string.Empty;
        public double hr_rate  { get; set; } = 0;
        public double net_sal  { get; set; } = 0;
        /// <summary>
        /// mnth, year and mnth_year are three separate ints, and no code here ties them together,
        /// so setting one leaves the others unchanged.
        /// </summary>
        public int mnth  { get; set; } = 0;
        public int year  { get; set; } = 0;
        public int mnth_year  { get; set; } = 0;
        public double basic  { get; set; } = 0;
        public double new_basic  { get; set; } = 0;
        public DateTime?  DDDate  { get; set; }
        public string SlipType  { get; set; } = string.Empty;
        public double prev_mnth_adj  { get; set; } = 0;
        public double amt_bf  { get; set; } = 0;
        public double amt_cf  { get; set; } = 0;
        public double NetPaid  { get; set; } = 0;
        /// <summary>
        /// dd_no is typed double and starts at 0, and the same holds for TDSIdNo and PFRemarks
        /// below.
        /// </summary>
        public double dd_no  { get; set; } = 0;
        public string Mode_Pay  { get; set; } = string.Empty;
        public string Freeze  { get; set; } = string.Empty;
        public int SlipSrNo  { get; set; } = 0;
        public double TDSIdNo  { get; set; } = 0;
        public double hraexempt  { get; set; } = 0;
        public double PFRemarks  { get; set; } = 0;
        public int BkStatId  { get; set; } = 0;
        /// <summary>
        /// The three challan ids and AdjustIn are nullable ints without initializers, so on a new
        /// object they read as null, not 0.
        /// </summary>
        public int? ESICChallanId { get; set; }
        public int? PTChallanId { get; set; }
        public int? PFChallanId { get; set; }
        public int? AdjustIn { get; set; }
        public double dd_com  { get; set; } = 0;
        public string ProcessType  { get; set; } = string.Empty;
        public int? CurrencyId { get; set; }
        /// <summary>
        /// ConvRate starts at 1, not 0, so an instance that never sets it leaves any product with
        /// it unchanged. A default of 0 would turn every such product into 0.
        /// </summary>
        public double ConvRate  { get; set; } = 1;
        public string Narration  { get; set; } = string.Empty;
        public string SupType  { get; set; } = string.Empty;
        public string SupSubType  { get; set; } = string.Empty;
        /// <summary>
        /// WebFlag is a byte, so it holds only 0 to 255.
        /// </summary>
        public byte WebFlag  { get; set; } = 0;
        /// <summary>
        /// a1 to a60 form a bank of sixty doubles. They match in number and in letter the codes A1
        /// to A60 that GetColumnList returns for ALLOWANCES, a count equal to _MAXCOLUMN.
        /// </summary>
        public double a1  { get; set; } = 0;
        public double a2  { get; set; } = 0;
        public double a3  { get; set; } = 0;
        public double a4  { get; set; } = 0;
        public double a5  { get; set; } = 0;
        public double a6  { get; set; } = 0;
        public double a7  { get; set; } = 0;
        public double a8  { get; set; } = 0;
        public double a9  { get; set; } = 0;
        public double a10  { get; set; } = 0;
        public double a11  { get; set; } = 0;
        public double a12  { get; set; } = 0;
        public double a13  { get; set; } = 0;
        public double a14  { get; set; } = 0;
        public double a15  { get; set; } = 0;
        public double a16  { get; set; } = 0;
        public double a17  { get; set; } = 0;
        public double a18  { get; set; } = 0;
        public double a19  { get; set; } = 0;
        public double a20  { get; set; } = 0;
        public double a21  { get; set; } = 0;
        public double a22  { get; set; } = 0;
        public double a23  { get; set; } = 0;
        public double a24  { get; set; } = 0;
        public double a25  { get; set; } = 0;
        public double a26  { get; set; } = 0;
        public double a27  { get; set; } = 0;
        public double a28  { get; set; } = 0;
        public double a29  { get; set; } = 0;
        public double a30  { get; set; } = 0;
        public double a31  { get; set; } = 0;
        public double a32  { get; set; } = 0;
        public double a33  { get; set; } = 0;
        public double a34  { get; set; } = 0;
        public double a35  { get; set; } = 0;
        public double a36  { get; set; } = 0;
        public double a37  { get; set; } = 0;
        public double a38  { get; set; } = 0;
        public double a39  { get; set; } = 0;
        public double a40  { get; set; } = 0;
        public double a41  { get; set; } = 0;
        public double a42  { get; set; } = 0;
        public double a43  { get; set; } = 0;
        public double a44  { get; set; } = 0;
        public double a45  { get; set; } = 0;
        public double a46  { get; set; } = 0;
        public double a47  { get; set; } = 0;
        public double a48  { get; set; } = 0;
        public double a49  { get; set; } = 0;
        public double a50  { get; set; } = 0;
        public double a51  { get; set; } = 0;
        public double a52  { get; set; } = 0;
        public double a53  { get; set; } = 0;
        public double a54  { get; set; } = 0;
        public double a55  { get; set; } = 0;
        public double a56  { get; set; } = 0;
        public double a57  { get; set; } = 0;
        public double a58  { get; set; } = 0;
        public double a59  { get; set; } = 0;
        public double a60  { get; set; } = 0;
        /// <summary>
        /// d1 to d60 match in number the sixty codes D1 to D60 that GetColumnList returns for
        /// DEDUCTIONS, and like a1 to a60 they start at 0.
        /// </summary>
        public double d1  { get; set; } = 0;
        public double d2  { get; set; } = 0;
        public double d3  { get; set; } = 0;
        public double d4  { get; set; } = 0;
        public double d5  { get; set; } = 0;
        public double d6  { get; set; } = 0;
        public double d7  { get; set; } = 0;
        public double d8  { get; set; } = 0;
        public double d9  { get; set; } = 0;
        public double d10  { get; set; } = 0;
        public double d11  { get; set; } = 0;
        public double d12  { get; set; } = 0;
        public double d13  { get; set; } = 0;
        public double d14  { get; set; } = 0;
        public double d15  { get; set; } = 0;
        public double d16  { get; set; } = 0;
        public double d17  { get; set; } = 0;
        public double d18  { get; set; } = 0;
        public double d19  { get; set; } = 0;
        public double d20  { get; set; } = 0;
        public double d21  { get; set; } = 0;
        public double d22  { get; set; } = 0;
        public double d23  { get; set; } = 0;
        public double d24  { get; set; } = 0;
        public double d25  { get; set; } = 0;
        public double d26  { get; set; } = 0;
        public double d27  { get; set; } = 0;
        public double d28  { get; set; } = 0;
        public double d29  { get; set; } = 0;
        public double d30  { get; set; } = 0;
        public double d31  { get; set; } = 0;
        public double d32  { get; set; } = 0;
        public double d33  { get; set; } = 0;
        public double d34  { get; set; } = 0;
        public double d35  { get; set; } = 0;
        public double d36  { get; set; } = 0;
        public double d37  { get; set; } = 0;
        public double d38  { get; set; } = 0;
        public double d39  { get; set; } = 0;
        public double d40  { get; set; } = 0;
        public double d41  { get; set; } = 0;
        public double d42  { get; set; } = 0;
        public double d43  { get; set; } = 0;
        public double d44  { get; set; } = 0;
        public double d45  { get; set; } = 0;
        public double d46  { get; set; } = 0;
        public double d47  { get; set; } = 0;
        public double d48  { get; set; } = 0;
        public double d49  { get; set; } = 0;
        public double d50  { get; set; } = 0;
        public double d51  { get; set; } = 0;
        public double d52  { get; set; } = 0;
        public double d53  { get; set; } = 0;
        public double d54  { get; set; } = 0;
        public double d55  { get; set; } = 0;
        public double d56  { get; set; } = 0;
        public double d57  { get; set; } = 0;
        public double d58  { get; set; } = 0;
        public double d59  { get; set; } = 0;
        public double d60  { get; set; } = 0;
        /// <summary>
        /// v1 to v200 match in number the two hundred codes V1 to V200 that GetColumnList returns
        /// when salType is neither ALLOWANCES nor DEDUCTIONS, a count equal to _MAXCOLUMN_VAR.
        /// </summary>
        public double v1  { get; set; } = 0;
        public double v2  { get; set; } = 0;
        public double v3  { get; set; } = 0;
        public double v4  { get; set; } = 0;
        public double v5  { get; set; } = 0;
        public double v6  { get; set; } = 0;
        public double v7  { get; set; } = 0;
        public double v8  { get; set; } = 0;
        public double v9  { get; set; } = 0;
        public double v10  { get; set; } = 0;
        public double v11  { get; set; } = 0;
        public double v12  { get; set; } = 0;
        public double v13  { get; set; } = 0;
        public double v14  { get; set; } = 0;
        public double v15  { get; set; } = 0;
        public double v16  { get; set; } = 0;
        public double v17  { get; set; } = 0;
        public double v18  { get; set; } = 0;
        public double v19  { get; set; } = 0;
        public double v20  { get; set; } = 0;
        public double v21  { get; set; } = 0;
        public double v22  { get; set; } = 0;
        public double v23  { get; set; } = 0;
        public double v24  { get; set; } = 0;
        public double v25  { get; set; } = 0;
        public double v26  { get; set; } = 0;
        public double v27  { get; set; } = 0;
        public double v28  { get; set; } = 0;
        public double v29  { get; set; } = 0;
        public double v30  { get; set; } = 0;
        public double v31  { get; set; } = 0;
        public double v32  { get; set; } = 0;
        public double v33  { get; set; } = 0;
        public double v34  { get; set; } = 0;
        public double v35  { get; set; } = 0;
        public double v36  { get; set; } = 0;
        public double v37  { get; set; } = 0;
        public double v38  { get; set; } = 0;
        public double v39  { get; set; } = 0;
        public double v40  { get; set; } = 0;
        public double v41  { get; set; } = 0;
        public double v42  { get; set; } = 0;
        public double v43  { get; set; } = 0;
        public double v44  { get; set; } = 0;
        public double v45  { get; set; } = 0;
        public double v46  { get; set; } = 0;
        public double v47  { get; set; } = 0;
        public double v48  { get; set; } = 0;
        public double v49  { get; set; } = 0;
        public double v50  { get; set; } = 0;
        public double v51  { get; set; } = 0;
        public double v52  { get; set; } = 0;
        public double v53  { get; set; } = 0;
        public double v54  { get; set; } = 0;
        public double v55  { get; set; } = 0;
        public double v56  { get; set; } = 0;
        public double v57  { get; set; } = 0;
        public double v58  { get; set; } = 0;
        public double v59  { get; set; } = 0;
        public double v60  { get; set; } = 0;
        public double v61  { get; set; } = 0;
        public double v62  { get; set; } = 0;
        public double v63  { get; set; } = 0;
        public double v64  { get; set; } = 0;
        public double v65  { get; set; } = 0;
        public double v66  { get; set; } = 0;
        public double v67  { get; set; } = 0;
        public double v68  { get; set; } = 0;
        public double v69  { get; set; } = 0;
        public double v70  { get; set; } = 0;
        public double v71  { get; set; } = 0;
        public double v72  { get; set; } = 0;
        public double v73  { get; set; } = 0;
        public double v74  { get; set; } = 0;
        public double v75  { get; set; } = 0;
        public double v76  { get; set; } = 0;
        public double v77  { get; set; } = 0;
        public double v78  { get; set; } = 0;
        public double v79  { get; set; } = 0;
        public double v80  { get; set; } = 0;
        public double v81  { get; set; } = 0;
        public double v82  { get; set; } = 0;
        public double v83  { get; set; } = 0;
        public double v84  { get; set; } = 0;
        public double v85  { get; set; } = 0;
        public double v86  { get; set; } = 0;
        public double v87  { get; set; } = 0;
        public double v88  { get; set; } = 0;
        public double v89  { get; set; } = 0;
        public double v90  { get; set; } = 0;
        public double v91  { get; set; } = 0;
        public double v92  { get; set; } = 0;
        public double v93  { get; set; } = 0;
        public double v94  { get; set; } = 0;
        public double v95  { get; set; } = 0;
        public double v96  { get; set; } = 0;
        public double v97  { get; set; } = 0;
        public double v98  { get; set; } = 0;
        public double v99  { get; set; } = 0;
        public double v100  { get; set; } = 0;
        public double v101  { get; set; } = 0;
        public double v102  { get; set; } = 0;
        public double v103  { get; set; } = 0;
        public double v104  { get; set; } = 0;
        public double v105  { get; set; } = 0;
        public double v106  { get; set; } = 0;
        public double v107  { get; set; } = 0;
        public double v108  { get; set; } = 0;
        public double v109  { get; set; } = 0;
        public double v110  { get; set; } = 0;
        public double v111  { get; set; } = 0;
        public double v112  { get; set; } = 0;
        public double v113  { get; set; } = 0;
        public double v114  { get; set; } = 0;
        public double v115  { get; set; } = 0;
        public double v116  { get; set; } = 0;
        public double v117  { get; set; } = 0;
        public double v118  { get; set; } = 0;
        public double v119  { get; set; } = 0;
        public double v120  { get; set; } = 0;
        public double v121  { get; set; } = 0;
        public double v122  { get; set; } = 0;
        public double v123  { get; set; } = 0;
        public double v124  { get; set; } = 0;
        public double v125  { get; set; } = 0;
        public double v126  { get; set; } = 0;
        public double v127  { get; set; } = 0;
        public double v128  { get; set; } = 0;
        public double v129  { get; set; } = 0;
        public double v130  { get; set; } = 0;
        public double v131  { get; set; } = 0;
        public double v132  { get; set; } = 0;
        public double v133  { get; set; } = 0;
        public double v134  { get; set; } = 0;
        public double v135  { get; set; } = 0;
        public double v136  { get; set; } = 0;
        public double v137  { get; set; } = 0;
        public double v138  { get; set; } = 0;
        public double v139  { get; set; } = 0;
        public double v140  { get; set; } = 0;
        public double v141  { get; set; } = 0;
        public double v142  { get; set; } = 0;
        public double v143  { get; set; } = 0;
        public double v144  { get; set; } = 0;
        public double v145  { get; set; } = 0;
        public double v146  { get; set; } = 0;
        public double v147  { get; set; } = 0;
        public double v148  { get; set; } = 0;
        public double v149  { get; set; } = 0;
        public double v150  { get; set; } = 0;
        public double v151  { get; set; } = 0;
        public double v152  { get; set; } = 0;
        public double v153  { get; set; } = 0;
        public double v154  { get; set; } = 0;
        public double v155  { get; set; } = 0;
        public double v156  { get; set; } = 0;
        public double v157  { get; set; } = 0;
        public double v158  { get; set; } = 0;
        public double v159  { get; set; } = 0;
        public double v160  { get; set; } = 0;
        public double v161  { get; set; } = 0;
        public double v162  { get; set; } = 0;
        public double v163  { get; set; } = 0;
        public double v164  { get; set; } = 0;
        public double v165  { get; set; } = 0;
        public double v166  { get; set; } = 0;
        public double v167  { get; set; } = 0;
        public double v168  { get; set; } = 0;
        public double v169  { get; set; } = 0;
        public double v170  { get; set; } = 0;
        public double v171  { get; set; } = 0;
        public double v172  { get; set; } = 0;
        public double v173  { get; set; } = 0;
        public double v174  { get; set; } = 0;
        public double v175  { get; set; } = 0;
        public double v176  { get; set; } = 0;
        public double v177  { get; set; } = 0;
        public double v178  { get; set; } = 0;
        public double v179  { get; set; } = 0;
        public double v180  { get; set; } = 0;
        public double v181  { get; set; } = 0;
        public double v182  { get; set; } = 0;
        public double v183  { get; set; } = 0;
        public double v184  { get; set; } = 0;
        public double v185  { get; set; } = 0;
        public double v186  { get; set; } = 0;
        public double v187  { get; set; } = 0;
        public double v188  { get; set; } = 0;
        public double v189  { get; set; } = 0;
        public double v190  { get; set; } = 0;
        public double v191  { get; set; } = 0;
        public double v192  { get; set; } = 0;
        public double v193  { get; set; } = 0;
        public double v194  { get; set; } = 0;
        public double v195  { get; set; } = 0;
        public double v196  { get; set; } = 0;
        public double v197  { get; set; } = 0;
        public double v198  { get; set; } = 0;
        public double v199  { get; set; } = 0;
        public double v200  { get; set; } = 0;

        /// <summary>
        /// rpe sits outside the three banks, and its name is not among the codes GetColumnList
        /// returns.
        /// </summary>
        public double rpe  { get; set; } = 0;

        //Present Days Data
        public double wkly_off { get; set; } = 0;
        /// <summary>
        /// The attendance figures here are doubles, so they can hold fractional values such as 0.5.
        /// </summary>
        public double tot_day  { get; set; } = 0;
        public double day_present  { get; set; } = 0;
        public double ot_hours  { get; set; } = 0;
        public double ot_amount  { get; set; } = 0;
        
        /// <summary>
        /// shift_1 to shift_3 and the four Ench values are separate doubles, and nothing in this
        /// class sums or checks them.
        /// </summary>
        public double shift_1  { get; set; } = 0;
        public double shift_2  { get; set; } = 0;
        public double shift_3  { get; set; } = 0;
        public double PLEnch  { get; set; } = 0;
        public double CLEnch  { get; set; } = 0;
        public double OTEnch  { get; set; } = 0;
        public double COEnch  { get; set; } = 0;

        

        //Balance Leave
        public double day_paid  { get; set; } = 0;
        /// <summary>
        /// L1 to L5 each come as a group of three doubles, with the _increm and _ench suffixes.
        /// There are five such groups, and nothing here links them to sk_leave, priv_leave or
        /// cas_leave below.
        /// </summary>
        public double L1  { get; set; } = 0;
        public double L1_increm  { get; set; } = 0;
        public double L1_ench  { get; set; } = 0;
        public double L2  { get; set; } = 0;
        public double L2_increm  { get; set; } = 0;
        public double L2_ench  { get; set; } = 0;
        public double L3  { get; set; } = 0;
        public double L3_increm  { get; set; } = 0;
        public double L3_ench  { get; set; } = 0;
        public double L4  { get; set; } = 0;
        public double L4_increm  { get; set; } = 0;
        public double L4_ench  { get; set; } = 0;
        public double L5  { get; set; } = 0;
        public double L5_increm  { get; set; } = 0;
        public double L5_ench  { get; set; } = 0;
        public double sk_leave  { get; set; } = 0;
        public double priv_leave  { get; set; } = 0;
        public double cas_leave  { get; set; } = 0;
        /// <summary>
        /// ticket_no is the one int among these doubles, and it starts at 0.
        /// </summary>
        public int ticket_no  { get; set; } = 0;
        public double compen_leave_enjoy  { get; set; } = 0;
        public double compen_leave_accrued  { get; set; } = 0;
        public double leave_wo_pay  { get; set; } = 0;

        

        public double paid_holiday  { get; set; } = 0;
        public double day_absent  { get; set; } = 0;
        public double sk_increm  { get; set; } = 0;
        public double priv_increm  { get; set; } = 0;
        public double cas_increm  { get; set; } = 0;
        public double compen_increm  { get; set; } = 0;
        public double OthLeave  { get; set; } = 0;
        public double OthIncrement  { get; set; } = 0;
        public double skench  { get; set; } = 0;
        public double not_hours  { get; set; } = 0;
        /// <summary>
        /// P_Count and RedProc are bytes. A value cast into them from a wider type outside 0 to 255
        /// wraps in an unchecked context and throws OverflowException in a checked one.
        /// </summary>
        public byte P_Count  { get; set; } = 0;
        public double mda_point  { get; set; } = 0;
        public double plb_point  { get; set; } = 0;
        public double cri_point  { get; set; } = 0;
        public byte RedProc  { get; set; } = 0;
        /// <summary>
        /// processed and lock_st start at string.Empty, so an unset object reads as an empty
        /// string, not null.
        /// </summary>
        public string processed  { get; set; } = string.Empty;
        public string lock_st  { get; set; } = string.Empty;
        /// <summary>
        /// daysPresentPaid is held separately from day_present and day_paid, and no code here
        /// derives it from them.
        /// </summary>
        public double daysPresentPaid  { get; set; } = 0;

        //for makerchecker table
        public HR.BO.Employee.MCAction ActionType { get; set; }
        /// <summary>
        /// Action_ID has the type AppModules.WF_Action, while ActionType above uses
        /// HR.BO.Employee.MCAction. Neither has an initializer, so both hold the default of their
        /// type until set.
        /// </summary>
        public AppModules.WF_Action Action_ID { get; set; }
        //for makerchecker table
        public int MakerCheckerSrId { get; set; }
        //for makerchecker table
        public string CheckerRemark  { get; set; }
        //for makerchecker table
        public string MakerCheckerType { get; set; } = "";

        /// <summary>
        /// MaxAmountLimit is 9,999,999,999, which is above int.MaxValue (2,147,483,647), so it fits
        /// only because it is a double. As a whole number below 2^53, it is stored exactly.
        /// </summary>
        public static readonly double MaxAmountLimit = 9999999999;
        /// <summary>
        /// MinAmountLimit is the exact negation of MaxAmountLimit, which gives a symmetric range.
        /// Both are static readonly, so they are fixed when the type is initialized and shared by
        /// every instance.
        /// </summary>
        public static readonly double MinAmountLimit = -9999999999;
        //For mail
        public bool ReSubmitted { get; set; } = false;
        /// <summary>
        /// SubModule starts at 94 on every new instance unless a caller sets it.
        /// </summary>
        public int SubModule { get; set; } = 94;
        /// <summary>
        /// SalaryColumnType numbers its members from 1, so default(SalaryColumnType), the value 0,
        /// has no name. Passed to GetColumnList, 0 takes the V-code branch, because it is neither
        /// ALLOWANCES nor DEDUCTIONS.
        /// </summary>
        public enum SalaryColumnType
        {
            ALLOWANCES = 1,
            DEDUCTIONS = 2,
            VARIABLES = 3,
            DAYS = 4
        }

        /// <summary>
        /// _MAXCOLUMN sets the length of the A and D lists from GetColumnList. Because it is const,
        /// its value is fixed into callers in other assemblies when they are built, so a change
        /// needs those callers rebuilt.
        /// </summary>
        public const int _MAXCOLUMN = 60;
        /// <summary>
        /// _MAXCOLUMN_VAR sets the length of the V list, 200, which matches the properties v1 to
        /// v200.
        /// </summary>
        public const int _MAXCOLUMN_VAR = 200;
        /// <summary>
        /// SalaryDaysType starts at 0, so its default value is SalaryDaysHis.
        /// </summary>
        public enum SalaryDaysType
        {
            SalaryDaysHis = 0,
            SalaryDays = 1,
            ArrearsDays = 2,
        }
        /// <summary>
        /// SalaryPayType assigns each member the explicit value 1 to 11. Because 0 has no name,
        /// default(SalaryPayType) matches no member, and reordering the names keeps their numbers.
        /// </summary>
        public enum SalaryPayType
        {
            SalaryStructure = 1,
            SalaryPayHistroy = 2,
            SalaryPay = 3,
            ArrearsPay = 4,
            Atten_Basket = 5,
            ProposedStructure = 6,
            ArrearsPayHistory = 7,
            Arrears_Basket = 8,
            Suplimen_Flag = 9,
            CandidateSalaryStructure=10,
            JDSalaryStructure=11
        }
        /// <summary>
        /// Get columns list with names according to its sequence
        /// </summary>
        /// <param name="salType">Enum of Type of Column. i.e. Allowance, Deduction, Variable</param>
        /// <returns>List of Required Columns</returns>
        public SalaryColumnList GetColumnList(SalaryColumnType salType)
        {
            // i is declared outside both loops so the two for statements can share it, and each
            // one resets it to 1.
            int i = 0;
            string strPreFix = "";
            // A new list is built on every call, so a caller can change it without affecting later
            // calls. The result depends only on salType and the constants, never on this
            // instance's properties.
            SalaryColumnList lstColumn = new SalaryColumnList();
            SalaryColumn objCol = null;
            // The first loop adds, for ALLOWANCES and DEDUCTIONS only, _MAXCOLUMN entries whose
            // codes carry the prefix chosen for salType. For ALLOWANCES that gives "A1" to "A60".
            bool slotColumns = salType == SalaryColumnType.ALLOWANCES || salType == SalaryColumnType.DEDUCTIONS;
            // slotColumns is part of the loop condition, so for any salType other than ALLOWANCES
            // or DEDUCTIONS this loop runs zero times.
            for (i = 1; slotColumns && i <= _MAXCOLUMN; i++)
            {
                objCol = new SalaryColumn();
                // The prefix is chosen again on every pass even though salType does not change.
                // While slotColumns is true, only the two named cases can be reached.
                switch (salType)
                {
                    case SalaryColumnType.ALLOWANCES: strPreFix = "A";
                        break;
                    case SalaryColumnType.DEDUCTIONS: strPreFix = "D";
                        break;
                    // The default branch leaves strPreFix unchanged, and it cannot be reached
                    // here, since slotColumns already excludes every other salType.
                    default: break;
                }
                // Only col_code is set on each SalaryColumn, and its other members keep their
                // defaults. For DEDUCTIONS, i runs from 1 to 60 and gives D1, D2 and so on up to
                // D60, so Count is 60.
                objCol.col_code = strPreFix + i.ToString();
                lstColumn.Add(objCol);
            }
            
            // This loop runs for the other salTypes and gives "V1" to "V200".
            for (i = 1; !slotColumns && i <= _MAXCOLUMN_VAR; i++)
            {
                // For VARIABLES, i runs from 1 to 200 and gives V1 up to V200, so Count is 200.
                objCol = new SalaryColumn();
                objCol.col_code = "V" + i.ToString();
                lstColumn.Add(objCol);
            }
            // The returned list is never empty: it holds 60 entries for ALLOWANCES and DEDUCTIONS
            // and 200 for any other salType value.
            return lstColumn;
        }
    }
    /// <summary>
    /// ChangeSet groups changes for a single emp_code, which is a plain int and starts at 0.
    /// </summary>
    public class ChangeSet
    {
        public int emp_code { get; set; }
        /// <summary>
        /// changeValues starts as an empty list, so a caller can Add to it at once, and it becomes
        /// null only if a caller assigns null. List does not check for duplicate keys, so the same
        /// key can appear twice.
        /// </summary>
        public List<ChangeValues> changeValues { get; set; } = new List<ChangeValues>();
    }
    public class ChangeValues
    {
        public string key { get; set; }
        /// <summary>
        /// value is a double, the same type as SalaryStructure's numeric columns, and starts at 0.
        /// key has no initializer, so it starts as null.
        /// </summary>
        public double value { get; set; }
    }
}
