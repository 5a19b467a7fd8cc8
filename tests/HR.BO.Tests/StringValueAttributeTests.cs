/*
 * Tests the conversion between enum members and their StringValue labels in both directions,
 * including members that carry other attributes, and the exceptions thrown when no label or member
 * matches.
 */
using System;
using System.ComponentModel;
using HR.BO.Common;
using Xunit;
using static HR.BO.Common.AppModules;

namespace HR.BO.Tests
{
    public class StringValueAttributeTests
    {
        /// <summary>
        /// The attributes come in different orders on the two members, so the lookup must pick out
        /// StringValue specifically rather than whichever attribute comes first.
        /// </summary>
        private enum Labelled
        {
            [Browsable(true)]
            [StringValue("First label")]
            First,
            [Description("Second label")]
            [StringValue("Second")]
            Second,
        }

        [Fact]
        public void LabelAndEnumConvertBothWays()
        {
            // The label "Not Joined" differs from the member name NotJoined, so this shows the
            // label is used and not the name.
            Assert.Equal("Not Joined", StringValueAttribute.GetStringValue(EmpStatus.NotJoined));
            Assert.Equal(EmpStatus.NotJoined, StringValueAttribute.GetEnumFromAttribute<EmpStatus>("Not Joined"));
            // Round trip: a member's own label maps back to that member.
            Assert.Equal(WF_Module.Exit_Route, StringValueAttribute.GetEnumFromAttribute<WF_Module>(StringValueAttribute.GetStringValue(WF_Module.Exit_Route)));
            // The label is read from StringValueAttribute even when another attribute comes first.
            Assert.Equal(Labelled.Second, StringValueAttribute.GetEnumFromAttribute<Labelled>("Second"));
            Assert.Equal(Labelled.First, StringValueAttribute.GetEnumFromAttribute<Labelled>("First label"));
        }

        [Fact]
        public void MissingLabelOrMemberThrows()
        {
            // WF_Action.Approved has no StringValue label, so the lookup throws
            // NullReferenceException instead of returning null.
            Assert.Throws<NullReferenceException>(() => StringValueAttribute.GetStringValue(WF_Action.Approved));
            // Matching is by label only. The member name "NotJoined" matches no label and throws.
            Assert.Throws<NullReferenceException>(() => StringValueAttribute.GetEnumFromAttribute<EmpStatus>("NotJoined"));
        }
    }
}
