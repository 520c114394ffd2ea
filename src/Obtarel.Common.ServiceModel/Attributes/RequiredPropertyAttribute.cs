/*
 * Marker attribute for properties with no data or logic.
 */
using System;

namespace Obtarel.Common.ServiceModel.Attributes
{
    [AttributeUsage(AttributeTargets.Property)]
    public class RequiredPropertyAttribute : Attribute
    {
        public RequiredPropertyAttribute()
        {
        }
    }
}
