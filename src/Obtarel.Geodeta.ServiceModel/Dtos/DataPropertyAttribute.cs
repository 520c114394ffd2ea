/*
 * Tags a property with a DataProperty value, read back through Property; the enum has one member,
 * NumerUprawnien.
 */
using System;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    public enum DataProperty
    {
        NumerUprawnien
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class DataPropertyAttribute : Attribute
    {
        public DataPropertyAttribute(DataProperty property)
        {
            Property = property;
        }

        public DataProperty Property { get; }
    }
}
