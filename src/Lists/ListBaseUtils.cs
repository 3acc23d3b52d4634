/*
 * Provides small null and truthiness checks used by list options.
 */
namespace Syncfusion.WELBETOR.Blazor.Lists
{
    public static class ListBaseUtils
    {
        public static bool IsNonNull(object value)
        {
            return value != null;
        }

        public static bool IsTruthy(object value)
        {
            if (IsNonNull(value))
            {
                // Only "true" in any letter case gives true; other text gives false, while null
                // counts as true.
                bool.TryParse((value.ToString()).ToLower(), out bool truth);
                return truth;
            }
            return true;
        }
    }
}
