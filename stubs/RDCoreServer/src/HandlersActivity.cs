// Stand-in handlers of the RD Core server for the activity accessor: an activity's cancellation and modification rules, kept as sent.
using System;
using System.Collections.Generic;

namespace RDCoreServer
{
    public static class HandlersActivity
    {
        public static void Add(Dictionary<string, Func<SoapCall, SoapAnswer>> ops, Store store)
        {
            ops["RDAccess/SaveCancellationModificationRulesForActivity"] = c =>
            {
                byte[] rules = c.Bytes("compressed");
                if (rules == null) return SoapAnswer.Of(false);
                store.Put(rules, "ActivityRules", c.Guid("installIdentity"), c.Int("activityId"));
                return SoapAnswer.Of(true);
            };
            ops["RDAccess/GetCancellationModificationRulesForActivity"] = c =>
            {
                byte[] rules = store.Get<byte[]>("ActivityRules", c.Guid("installIdentity"), c.Int("activityId"));
                if (rules == null)
                    return SoapAnswer.Of(new WebCompressionResult()).Out("declineMessage", "No cancellation or modification rules for activity " + c.Int("activityId"));
                return SoapAnswer.Of(new WebCompressionResult { Successful = true, Result = rules, ThinSize = rules.Length }).Out("declineMessage", c.String("declineMessage"));
            };
        }
    }
}
