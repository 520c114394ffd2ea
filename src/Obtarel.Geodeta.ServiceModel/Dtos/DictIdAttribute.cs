/*
 * Marks a property as holding an id from the named dictionary; SourceField and DestinationField
 * are optional named arguments and stay null when not given.
 */
using System;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    [AttributeUsage(AttributeTargets.Property)]
    public class DictIdAttribute : Attribute
    {
        public DictIdAttribute(string dictionary)
        {
            Dictionary = dictionary;
        }

        public string Dictionary { get; }
        public string SourceField { get; set; }
        public string DestinationField { get; set; }
    }
}
