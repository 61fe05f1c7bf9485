/*
 * Converts attribute values between the forms they take, and lets controls bind to data objects
 * through entity descriptions. Normalize turns whatever a control or caller supplies into the
 * attribute's CLR type, parsing strings in the current culture. Format turns a normalized value
 * into display text. ToStorage and FromStorage write and read an invariant-culture text form, so
 * FromStorage reads back the texts ToStorage writes. DMPropertyDescriptor builds one descriptor
 * per attribute and relationship of an entity, caches the set per entity, reads values through the
 * object (enum indexes become captions), and writes them through SetDisplayValue or the link.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using Kernel.Description;

namespace Kernel.Data
{
    /// <summary>
    /// Brings values to the type of their attribute, formats them for the user and writes them to
    /// and reads them from the text kept in the data source.
    /// </summary>
    internal static class ValueConverter
    {
        public static object Normalize(Kernel.Description.Attribute attribute, object value)
        {
            // DBNull from a data source counts as no value, the same as null.
            if (value == null || value is DBNull)
                return null;
            // Blank or whitespace text means no value for every type but String and RTF, where it
            // stays text; a blank Double gives null instead of a parse failure.
            if (value is string && ((string)value).Trim() == "" && attribute.Type != eAttributeType.String && attribute.Type != eAttributeType.RTF)
                return null;
            switch (attribute.Type)
            {
                case eAttributeType.Double:
                    // Strings are parsed in the current culture, so "1,5" is 1.5 under a
                    // comma-decimal culture; other values go through Convert.
                    return value is string ? double.Parse((string)value, CultureInfo.CurrentCulture) : Convert.ToDouble(value);
                case eAttributeType.Int:
                    return value is string ? int.Parse((string)value, CultureInfo.CurrentCulture) : Convert.ToInt32(value);
                case eAttributeType.Long:
                    return Convert.ToInt64(value);
                case eAttributeType.Bool:
                    // bool.Parse accepts only "True" or "False" (any case), so "1" or "Yes" throws
                    // here.
                    return value is string ? bool.Parse((string)value) : Convert.ToBoolean(value);
                case eAttributeType.DateTime:
                    return value is string ? DateTime.Parse((string)value, CultureInfo.CurrentCulture) : Convert.ToDateTime(value);
                case eAttributeType.TimeSpan:
                    // A DateTime contributes only its time of day; a value that is not a DateTime,
                    // string or TimeSpan fails the cast.
                    if (value is DateTime)
                        return ((DateTime)value).TimeOfDay;
                    return value is string ? TimeSpan.Parse((string)value, CultureInfo.CurrentCulture) : (TimeSpan)value;
                case eAttributeType.Enum:
                    if (value is string)
                    {
                        // Text is first matched exactly against the captions and stored as that
                        // caption's index, e.g. with Values {"Open","Closed"}, "Closed" gives 1;
                        // unmatched text must be the index itself, or int.Parse throws.
                        int index = attribute.Values == null ? -1 : Array.IndexOf(attribute.Values, (string)value);
                        return index >= 0 ? index : int.Parse((string)value);
                    }
                    return Convert.ToInt32(value);
                case eAttributeType.Image:
                    // Bytes become an Image; any other non-Image value becomes null.
                    return value is byte[] ? ToImage((byte[])value) : value as Image;
                case eAttributeType.RTF:
                    // RTF is held as plain text, so an RTFText wrapper is unwrapped to its Value.
                    return value is RTFText ? ((RTFText)value).Value : value.ToString();
                default:
                    return value.ToString();
            }
        }

        /// <summary>
        /// Converts a normalized value to the type a property declares (a nullable or an enum).
        /// </summary>
        public static object ChangeType(object value, Type type)
        {
            if (value == null)
                return null;
            // A nullable target such as int? converts to its underlying type, and the boxed result
            // then fits the nullable property.
            Type t = Nullable.GetUnderlyingType(type) ?? type;
            // The stored integer index becomes the enum member of that value, e.g. 2 becomes the
            // member whose value is 2.
            if (t.IsEnum)
                return System.Enum.ToObject(t, value);
            return t.IsInstanceOfType(value) ? value : Convert.ChangeType(value, t);
        }

        /// <summary>
        /// The attribute is only consulted for enums, and decimals only for doubles.
        /// </summary>
        public static string Format(Kernel.Description.Attribute attribute, object value, int decimals)
        {
            if (value == null)
                return "";
            // Fixed-point with the given decimals, e.g. 3.14159 with decimals 2 gives "3.14" with
            // the culture's separator.
            if (value is double)
                return ((double)value).ToString("F" + decimals, CultureInfo.CurrentCulture);
            if (value is DateTime)
            {
                DateTime date = (DateTime)value;
                // Values at midnight show as a short date, others as short date and time.
                return date.TimeOfDay == TimeSpan.Zero ? date.ToShortDateString() : date.ToString("g");
            }
            if (value is TimeSpan)
            {
                TimeSpan time = (TimeSpan)value;
                // Hours may exceed 24 and seconds are dropped, e.g. 1 day 2 h 5 min gives "26:05".
                return string.Format("{0:00}:{1:00}", (int)time.TotalHours, Math.Abs(time.Minutes));
            }
            if (value is bool)
                return (bool)value ? "Yes" : "No";
            if (attribute.Type == eAttributeType.Enum && attribute.Values != null)
            {
                int index = Convert.ToInt32(value);
                // An index outside Values falls back to the number itself, e.g. 5 with three
                // captions gives "5".
                return index >= 0 && index < attribute.Values.Length ? attribute.Values[index] : index.ToString();
            }
            if (value is Image)
                return "";
            return value.ToString();
        }

        public static string ToStorage(object value)
        {
            // The round-trip format in the invariant culture parses back to the same double
            // whatever the user's locale.
            if (value is double)
                return ((double)value).ToString("R", CultureInfo.InvariantCulture);
            if (value is DateTime)
                return ((DateTime)value).ToString("o", CultureInfo.InvariantCulture);
            if (value is TimeSpan)
                return ((TimeSpan)value).Ticks.ToString(CultureInfo.InvariantCulture);
            if (value is bool)
                return (bool)value ? "1" : "0";
            if (value is Image)
            {
                // Images are stored as Base64 of a PNG encoding, whatever format they were loaded
                // from.
                using (MemoryStream stream = new MemoryStream())
                {
                    ((Image)value).Save(stream, System.Drawing.Imaging.ImageFormat.Png);
                    return Convert.ToBase64String(stream.ToArray());
                }
            }
            // Enum indexes, strings and the rest use invariant text; null becomes an empty string.
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        public static object FromStorage(Kernel.Description.Attribute attribute, string text)
        {
            switch (attribute.Type)
            {
                case eAttributeType.Double: return double.Parse(text, CultureInfo.InvariantCulture);
                case eAttributeType.Int:
                case eAttributeType.Enum: return int.Parse(text, CultureInfo.InvariantCulture);
                case eAttributeType.Long: return long.Parse(text, CultureInfo.InvariantCulture);
                // Any text other than "1" or "True" reads as false, including "true".
                case eAttributeType.Bool: return text == "1" || text == "True";
                case eAttributeType.DateTime: return DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
                case eAttributeType.TimeSpan: return new TimeSpan(long.Parse(text, CultureInfo.InvariantCulture));
                // Empty Base64 text decodes to no bytes, which ToImage turns into null.
                case eAttributeType.Image: return ToImage(Convert.FromBase64String(text));
                default: return text;
            }
        }

        private static Image ToImage(byte[] data)
        {
            // The stream stays open because Image.FromStream needs it for the image's lifetime.
            return data == null || data.Length == 0 ? null : Image.FromStream(new MemoryStream(data));
        }
    }

    /// <summary>
    /// Shows an attribute or a relationship of an entity as a property of its objects, so that
    /// controls and grids can bind to them by code.
    /// </summary>
    public class DMPropertyDescriptor : PropertyDescriptor
    {
        /// <summary>
        /// Shared across all descriptors and threads; an entity's collection is built on first
        /// request and reused afterwards.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<Entity, PropertyDescriptorCollection> cache = new System.Collections.Generic.Dictionary<Entity, PropertyDescriptorCollection>();

        public CustomDescription Element { get; private set; }

        private readonly bool readOnly;

        private DMPropertyDescriptor(CustomDescription description, Entity entity)
            : base(description.Code, null)
        {
            Element = description;
            Kernel.Description.Attribute a = description as Kernel.Description.Attribute;
            RelationShip r = description as RelationShip;
            // Relationships are editable only as single links without a Property; child and
            // calculated relationships are read-only.
            if (a != null)
            {
                // A calculated attribute can be set when its property can.
                System.Reflection.PropertyInfo property = a.Calculated ? entity.RealisationType.GetProperty(a.Code) : null;
                // A calculated attribute without a property of its code on the class stays
                // read-only.
                readOnly = a.Calculated && (property == null || !property.CanWrite);
            }
            else
                readOnly = r.RoleType != eRoleType.LINK || r.Property != null;
        }

        public static PropertyDescriptorCollection GetProperties(Entity entity)
        {
            PropertyDescriptorCollection properties;
            // A null entity gives the empty collection, which is not cached.
            if (entity == null)
                return PropertyDescriptorCollection.Empty;
            lock (cache)
            {
                if (!cache.TryGetValue(entity, out properties))
                {
                    properties = new PropertyDescriptorCollection(null);
                    foreach (Kernel.Description.Attribute a in entity.Attributes)
                        properties.Add(new DMPropertyDescriptor(a, entity));
                    // Attributes come first in the entity's order; a relationship whose code an
                    // attribute already uses is skipped, so each property name appears once.
                    foreach (RelationShip r in entity.RelationShips)
                        if (!properties.Contains(properties.Find(r.Code, false)))
                            properties.Add(new DMPropertyDescriptor(r, entity));
                    cache[entity] = properties;
                }
            }
            return properties;
        }

        public override Type ComponentType { get { return typeof(DMObject); } }

        public override bool IsReadOnly
        {
            get { return readOnly; }
        }

        public override Type PropertyType
        {
            get
            {
                Kernel.Description.Attribute a = Element as Kernel.Description.Attribute;
                // Enums bind as their caption strings and RTF as RTFText, matching what GetValue
                // returns.
                if (a != null)
                    return a.Type == eAttributeType.Enum ? typeof(string) : a.Type == eAttributeType.RTF ? typeof(RTFText) : a.ValueType;
                RelationShip r = (RelationShip)Element;
                // A to-many relationship binds as a list, a single one as the class realising the
                // target entity.
                return r.Many ? typeof(DMObjectList) : r.Entity_2.RealisationType;
            }
        }

        public override object GetValue(object component)
        {
            DMObject o = component as DMObject;
            if (o == null)
                return null;
            Kernel.Description.Attribute a = Element as Kernel.Description.Attribute;
            // A relationship yields whatever GetRelated returns for its code.
            if (a == null)
                return o.GetRelated(Element.Code);
            object value = o.GetValue(a.Code, false);
            // Enum indexes are formatted as captions so the value matches the string PropertyType.
            if (a.Type == eAttributeType.Enum && value != null)
                return ValueConverter.Format(a, value, 0);
            return value;
        }

        public override void SetValue(object component, object value)
        {
            // For a link, a value that is not a DMObject sets the link to null.
            DMObject o = (DMObject)component;
            if (Element is Kernel.Description.Attribute)
                o.SetDisplayValue(Element.Code, value);
            else
                o.GetLink(Element.Code).Object = value as DMObject;
        }

        /// <summary>
        /// These properties have no reset and are never serialized.
        /// </summary>
        public override bool CanResetValue(object component) { return false; }
        public override void ResetValue(object component) { }
        public override bool ShouldSerializeValue(object component) { return false; }
    }
}
