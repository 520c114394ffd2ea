/*
 * Tags a property with a digit count, set once in the constructor and read through Digits.
 */
using System;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    [AttributeUsage(AttributeTargets.Property)]
    public class DigitsAttribute : Attribute
    {
        public DigitsAttribute(int digits)
        {
            Digits = digits;
        }

        public int Digits { get; }
    }
}
