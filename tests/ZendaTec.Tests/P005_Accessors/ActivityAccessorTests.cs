using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using ZendaTec.Accessors;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Activity;

namespace ZendaTec.Tests.P005
{
    [Collection("RD Core stand-in")]
    public class ActivityAccessorTests
    {
        [Fact]
        public void CancellationRulesOfAnActivityComeBackAsSavedAndNoneForAnother()
        {
            var accessor = new RDCoreActivityAccessor { InstallIdentity = Guid.NewGuid() };
            var rules = new List<ActivityCancellationModificationRules>
            {
                new ActivityCancellationModificationRules { ActivityId = 41, RuleType = "Cancel", RuleContext = "48", ContextFlag = ContextFlags.Web },
                new ActivityCancellationModificationRules { ActivityId = 41, RuleType = "Modify", RuleContext = "24", ContextFlag = ContextFlags.POS },
            };
            Assert.True(accessor.SaveCancellationModificationRulesForActivity(41, rules));

            string declineMessage = string.Empty;
            var back = accessor.GetCancellationModificationRulesForActivity(41, ref declineMessage);
            // Each rule is flattened to type, context and flag, so order and every field are
            // compared at once.
            Assert.Equal(new[] { "Cancel 48 Web", "Modify 24 POS" }, back.Select(r => r.RuleType + " " + r.RuleContext + " " + r.ContextFlag));

            Assert.Null(accessor.GetCancellationModificationRulesForActivity(42, ref declineMessage));
            // declineMessage is passed by ref and is expected to be filled when no rules exist.
            Assert.NotEmpty(declineMessage);
        }
    }
}
