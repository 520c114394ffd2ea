/*
 * Marker attribute for properties; it carries no data or behaviour of its own.
 */
using System;

namespace Obtarel.Common.ServiceModel.Attributes
{
    [AttributeUsage(AttributeTargets.Property)]
    public class HiddenPropertyAttribute : Attribute
    {
        public HiddenPropertyAttribute()
        {
        }
    }
}
