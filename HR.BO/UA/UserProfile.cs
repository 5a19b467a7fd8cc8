/*
 * Carries user profile options: a password prefix, suffix and text, join and entry date ranges, a
 * password setting string, standard filters, and a list of PasswordOption rows. PasswordOption
 * holds a column's option, field, value and length as strings that start empty.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.UA
{
    public class UserProfile
    {
        public string PasswordPrefix { get; set; } = string.Empty;

        public string PasswordSuffix { get; set; } = string.Empty;

        public string strPassword { get; set; } = string.Empty;

        public DateTime JoinFromDt { get; set; }

        public DateTime JoinToDt { get; set; }

        public DateTime EntryFromDt { get; set; }

        public DateTime EntryToDt { get; set; }

        public string PasswordSettting { get; set; } = string.Empty;

        /// <summary>
        /// StandardFilters and passwordOption are not created here, so they start null, unlike
        /// DashboardFilter, which creates its own StandardFilters.
        /// </summary>
        public Common.StandardFilters StandardFilters { get; set; }

        public List<PasswordOption> passwordOption { get; set; }

        public UserProfile() { }
    }

    public class PasswordOption
    {
        public string Col_Option { get; set; } = string.Empty;
        public string Col_Field { get; set; } = string.Empty;
        public string Col_Value { get; set; } = string.Empty;
        public string Col_Length { get; set; } = string.Empty;

        public PasswordOption() { }
    }
}
