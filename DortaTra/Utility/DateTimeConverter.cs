/*
 * A Newtonsoft.Json converter for DateTime and DateTime? that reads and writes text in a format
 * fixed at construction. It uses the invariant culture, so the result does not depend on the
 * machine's locale.
 */
using System;
using System.Globalization;
using Newtonsoft.Json;

namespace DortaTra.Utility
{
    /// <summary>
    /// Reads and writes a date as text in the given format, e.g. "dd-MM-yyyy".
    /// </summary>
    public partial class DateTimeConverter : JsonConverter
    {
        private readonly string format;

        public DateTimeConverter(string format)
        {
            this.format = format;
        }

        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(DateTime) || objectType == typeof(DateTime?);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // Null or empty text gives DateTime.MinValue for a plain DateTime, which cannot be
            // null, and null for DateTime?.
            if (reader.Value == null || Convert.ToString(reader.Value) == string.Empty)
            {
                return objectType == typeof(DateTime) ? DateTime.MinValue : (DateTime?)null;
            }

            // The reader may already have taken an ISO text for a date.
            if (reader.Value is DateTime dt)
            {
                return dt;
            }

            // Text that does not match the format exactly makes ParseExact throw, so
            // deserialization fails.
            return DateTime.ParseExact(Convert.ToString(reader.Value), format, CultureInfo.InvariantCulture);
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            if (value == null)
            {
                writer.WriteNull();
            }
            else
            {
                writer.WriteValue(((DateTime)value).ToString(format, CultureInfo.InvariantCulture));
            }
        }
    }
}
