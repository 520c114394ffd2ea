/*
 * Property marker with no data; PersonalDataResponseDto puts it on its personal fields.
 */
using System;

namespace Obtarel.Common.ServiceModel.Attributes
{
    [AttributeUsage(AttributeTargets.Property)]
    public class PersonalDataDisclosureAttribute : Attribute
    {
        public PersonalDataDisclosureAttribute()
        {
        }
    }
}
