/*
 * Pairs a control id with its page fields; DefaultValue(null) is only metadata, so objPageField
 * still starts as a new PageField.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace HR.BO.UA
{
    public class MenuWiseFieldControl
    {
        public int ControlId { get; set; } = 0;
        [DefaultValue(null)]
        public List<PageField> lstPageField { get; set; }
        [DefaultValue(null)]
        public PageField objPageField { get; set; } = new PageField();
    }
}
