using System;
using HR.BO.Common;
using Xunit;
using static HR.BO.Common.AppModules;

namespace HR.BO.Tests
{
    public class StringValueAttributeTests
    {
        [Fact]
        public void LabelAndEnumConvertBothWays()
        {
            Assert.Equal("Not Joined", StringValueAttribute.GetStringValue(EmpStatus.NotJoined));
            Assert.Equal(EmpStatus.NotJoined, StringValueAttribute.GetEnumFromAttribute<EmpStatus>("Not Joined"));
            Assert.Equal(WF_Module.Exit_Route, StringValueAttribute.GetEnumFromAttribute<WF_Module>(StringValueAttribute.GetStringValue(WF_Module.Exit_Route)));
        }

        [Fact]
        public void MissingLabelOrMemberThrows()
        {
            Assert.Throws<NullReferenceException>(() => StringValueAttribute.GetStringValue(WF_Action.Approved));
            Assert.Throws<NullReferenceException>(() => StringValueAttribute.GetEnumFromAttribute<EmpStatus>("NotJoined"));
        }
    }
}
