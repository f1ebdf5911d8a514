using System;

namespace PRINETOR.Library.UtilityLib
{
    /// <summary>
    /// Conversions that give a default instead of throwing.
    /// </summary>
    public class SafeTypecast
    {
        #region public methods

        /// <summary>
        /// Returns the value as text, or "" when it is null.
        /// </summary>
        public static string ToString(object value)
        {
            return ToString(value, "");
        }

        /// <summary>
        /// Returns the value as text, or the default when it is null.
        /// </summary>
        public static string ToString(object value, string defaultValue)
        {
            if (value == null)
            {
                return defaultValue;
            }
            return value.ToString();
        }

        /// <summary>
        /// Returns the text as a whole number, or 0 when it is not one.
        /// </summary>
        public static int ToInt(string text)
        {
            return ToInt(text, 0);
        }

        /// <summary>
        /// Returns the text as a whole number, or the default when it is not one.
        /// </summary>
        public static int ToInt(string text, int defaultValue)
        {
            int value;
            if (int.TryParse(text, out value))
            {
                return value;
            }
            return defaultValue;
        }

        /// <summary>
        /// Returns the text as a date, or DateTime.MinValue when it is not one.
        /// </summary>
        public static DateTime ToDateTime(string text)
        {
            DateTime value;
            if (DateTime.TryParse(text, out value))
            {
                return value;
            }
            return DateTime.MinValue;
        }

        #endregion
    }
}
