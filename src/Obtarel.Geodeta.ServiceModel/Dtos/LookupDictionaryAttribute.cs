/*
 * Marks a property whose value is looked up in a dictionary field, optionally naming a table and
 * the model and data properties that the lookup links.
 */
using System;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    [AttributeUsage(AttributeTargets.Property)]
    public class LookupDictionaryAttribute : Attribute
    {
        public LookupDictionaryAttribute(string dictionary, string field)
        {
            Dictionary = dictionary;
            Field = field;
        }

        /// <summary>
        /// Chains to the two-argument constructor first, so Dictionary and Field are set before the
        /// three extra values.
        /// </summary>
        public LookupDictionaryAttribute(string dictionary, string field, string table, string modelProperty, string dataProperty)
            : this(dictionary, field)
        {
            Table = table;
            ModelProperty = modelProperty;
            DataProperty = dataProperty;
        }

        public string Dictionary { get; }
        public string Field { get; }
        /// <summary>
        /// Table has no setter, so only the five-argument constructor sets it; with the short
        /// constructor it stays null, while ModelProperty and DataProperty can still be given as
        /// named arguments.
        /// </summary>
        public string Table { get; }
        public string ModelProperty { get; set; }
        public string DataProperty { get; set; }
    }
}
