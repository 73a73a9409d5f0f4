// Stand-in for PreEmptive.Attributes, the attributes of an analytics product that marks features
// for its build-time instrumentation. Not served here; the attributes only mark, and nothing is sent.
using System;

namespace PreEmptive.Attributes
{
    public enum FeatureEventTypes
    {
        Start,
        Stop
    }

    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public sealed class FeatureAttribute : Attribute
    {
        public FeatureAttribute(String name)
        {
        }

        public FeatureEventTypes EventType { get; set; }
    }
}
