/*
 * Property attribute holding one label string, which is set only through the constructor.
 */
using System;

namespace Obtarel.Common.ServiceModel.Attributes
{
    [AttributeUsage(AttributeTargets.Property)]
    public class PropertyLabelAttribute : Attribute
    {
        public string Label { get; private set; }
        public PropertyLabelAttribute(string label)
        {
            Label = label;
        }
    }
}
