/*
 * Attaches a text label to enum members through StringValueAttribute and converts both ways by
 * reflection. GetStringValue finds the field named by an enum value and returns its label.
 * GetEnumFromAttribute scans the fields of T for the first whose StringValueAttribute equals
 * the text, then parses that field's name back into T.
 */
using System;
using System.Linq;
using System.Reflection;

namespace HR.BO.Common
{
    public class StringValueAttribute : Attribute
    {
        private string _value;

        public StringValueAttribute(string value)
        {
            _value = value;
        }

        public string Value
        {
            get { return _value; }
        }

        /// <summary>
        /// If a value has no named field, or its field lacks StringValueAttribute, fieldInfo or
        /// attrib is null and the lookup throws NullReferenceException.
        /// </summary>
        public static string GetStringValue(Enum value)
        {
            // Get the type
            Type type = value.GetType();

            // Get fieldinfo for this type
            System.Reflection.FieldInfo fieldInfo = type.GetRuntimeField(value.ToString());

            // Get the stringvalue attribute
            StringValueAttribute attrib = fieldInfo.GetCustomAttributes(
                typeof(StringValueAttribute), false).FirstOrDefault() as StringValueAttribute;

            return attrib.Value;
        }

        /// <summary>
        /// Execute method GetEnumFromAttribute using Enum.
        /// </summary>
        /// <param name="attributeName"></param>
        public static T GetEnumFromAttribute<T>(string attributeName)
        {
            System.Reflection.FieldInfo match = null;
            Type t = typeof(T);
            foreach (System.Reflection.FieldInfo field in t.GetRuntimeFields())
            {
                // Uses the field's StringValueAttribute and takes its first constructor argument.
                var label = field.CustomAttributes.FirstOrDefault(c => c.AttributeType == typeof(StringValueAttribute));
                if (label != null)
                {
                    var a = label.ConstructorArguments;
                    var val = a.FirstOrDefault().Value as string;
                    // The match is ordinal and case-sensitive.
                    if (val.Equals(attributeName))
                    {
                        match = field;
                        // The first matching field wins, so a duplicate label resolves to the
                        // earlier field.
                        break;
                    }
                }
            }
            // If no field matched, match is still null and reading Name throws
            // NullReferenceException.
            return (T)Enum.Parse(typeof(T), match.Name);
        }
    }
}
