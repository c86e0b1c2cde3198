/*
 * Serializable pass behaviour setting that pairs an Id, Name and Code with a string Value, its
 * PassesSettingValueType, an IsChange flag and an optional OptionValueType.
 */
using System;

namespace ZendaTec.RDClasses.Passes
{
    [Serializable]
    public class PassesBehaviorSettings
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        public string Value { get; set; }
        public string Information { get; set; }
        public PassesSettingValueType ValueType { get; set; }
        public bool IsChange { get; set; }
        public int? OptionValueType { get; set; }

    }
}
