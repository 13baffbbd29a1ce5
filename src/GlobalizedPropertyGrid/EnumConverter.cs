/*
 * Lets a property grid show enum values as localized text and accept that text back. ConvertTo and
 * ConvertFrom both go through GetText, so the text shown for a member is exactly the text that
 * converts back to it.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;

namespace GlobalizedPropertyGrid {
    /// <summary>
    /// Shows each enum member as the text of its Description resource key, else its name, and
    /// maps that text back to the member.
    /// </summary>
    public class EnumConverter : System.ComponentModel.EnumConverter {
        public EnumConverter(Type type) : base(type) { }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType) {
            // Undefined numbers, such as combined flag values, skip the lookup and are formatted
            // by the base converter.
            if (destinationType == typeof(string) && value != null && Enum.IsDefined(EnumType, value)) {
                return GetText(EnumType.GetField(Enum.GetName(EnumType, value)));
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value) {
            if (value is string) {
                foreach (FieldInfo field in EnumType.GetFields(BindingFlags.Public | BindingFlags.Static)) {
                    // The match is exact and case-sensitive, and the first field GetFields returns
                    // wins. Text that matches no member goes to the base converter.
                    if (GetText(field) == (string)value) {
                        return field.GetValue(null);
                    }
                }
            }
            return base.ConvertFrom(context, culture, value);
        }

        static string GetText(FieldInfo field) {
            DescriptionAttribute attr = (DescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute));
            // The lookup uses the current UI culture. A key missing from the resources gives null,
            // so the member name is shown.
            string text = attr == null ? null : BelvaRia.Properties.Resources.ResourceManager.GetString(attr.Description);
            return text ?? field.Name;
        }
    }
}
