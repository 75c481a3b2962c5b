/*
 * String extensions that strip whitespace from a possibly null string. One strips every whitespace
 * character, the other only the ends.
 */
namespace VeldaBex.Common.Utilities.Extensions
{
    public static class CoreExtensions
    {
        public static string? TrimLineBreaksWhiteSpaces(this string? value)
        {
            // Removes whitespace anywhere, line breaks included, so " j d\toe\r\n" becomes "jdoe";
            // null stays null.
            return value == null ? null : string.Concat(value.Where(c => !char.IsWhiteSpace(c)));
        }

        public static string? TrimStartEndLineBreaksWhiteSpaces(this string? value)
        {
            return value?.Trim();
        }
    }
}
