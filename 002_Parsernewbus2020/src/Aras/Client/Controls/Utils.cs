/*
 * Turns a "|"-separated list of RegexOptions member names into one combined flag value by matching
 * each name against the enum's public static fields.
 */
using System;
using System.Reflection;
using System.Text.RegularExpressions;

namespace Aras.Client.Controls
{
    internal class Utils
    {
        private Utils()
        {
        }

        public static RegexOptions RegexOptionsBuilder(string str)
        {
            if (string.IsNullOrEmpty(str))
            {
                // A null or empty string gives Singleline, while a non-empty string with no known
                // names gives None.
                return RegexOptions.Singleline;
            }
            string[] options = str.Split("|".ToCharArray());
            Type type = typeof(RegexOptions);
            FieldInfo[] fields = type.GetFields(BindingFlags.Static | BindingFlags.Public);
            RegexOptions regexOption = RegexOptions.None;
            foreach (string regexOptionName in options)
            {
                foreach (FieldInfo field in fields)
                {
                    // Names match case-sensitively, and unknown or space-padded names are skipped.
                    // Example: "IgnoreCase|Multiline" combines both flags.
                    if (field.Name == regexOptionName)
                    {
                        regexOption |= (RegexOptions)field.GetRawConstantValue();
                        break;
                    }
                }
            }
            return regexOption;
        }
    }
}
