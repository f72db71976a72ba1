// Stand-in for CommunityToolkit.Maui's TextCaseConverter: changes the case of the bound text.
using System.Globalization;
using Microsoft.Maui.Controls;

namespace CommunityToolkit.Maui.Converters
{
    public enum TextCaseType
    {
        None,
        Upper,
        Lower
    }

    public class TextCaseConverter : IValueConverter
    {
        public TextCaseType Type { get; set; }

        public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
        {
            if (value is not string text)
            {
                return value;
            }

            TextCaseType type = parameter is TextCaseType given ? given : Type;
            return type switch
            {
                TextCaseType.Upper => text.ToUpper(culture),
                TextCaseType.Lower => text.ToLower(culture),
                _ => text,
            };
        }

        /// <summary>
        /// ConvertBack returns the value unchanged here, while the toolkit's one-way converter
        /// throws NotSupportedException.
        /// </summary>
        public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture) => value;
    }
}
