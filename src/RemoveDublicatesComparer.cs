/*
 * Decides whether two lines count as equal under the option flags by trying a series of whole-line
 * regex comparisons and stopping at the first match. Each relaxed check starts again from the
 * original strings, so the options are alternatives and do not stack.
 */
using System;
using System.Text.RegularExpressions;
using System.Collections.Generic;
namespace RemoveDublicatesTest
{
    public class RemoveDublicatesComparer : IEqualityComparer<string>
    {
        private RemoveDublicates.RemoveDuplicatesOptions options = 0;

        public RemoveDublicatesComparer(RemoveDublicates.RemoveDuplicatesOptions options)
        {
            this.options = options;
        }

        /// <summary>
        /// x is the text being searched, and y is escaped into a literal pattern, so characters
        /// such as '.' or '(' in a line only match themselves.
        /// </summary>
        public bool Equals(string x, string y)
        {
            string x2 = "";
            string y2 = "";
            bool b = false;

            // Matches only when the escaped y is the whole of x, so lines are compared as a whole.
            b = Regex.IsMatch(x, @"\A" + Regex.Escape(y) + @"\z");

            //case
            if (options.HasFlag(RemoveDublicates.RemoveDuplicatesOptions.IgnoreCase))
            {
                if(!b)
                {
                    b = Regex.IsMatch(x, @"\A" + Regex.Escape(y) + @"\z", RegexOptions.IgnoreCase);
                }
            }

            //leadingTrailingSpace
            if (options.HasFlag(RemoveDublicates.RemoveDuplicatesOptions.IgnoreLeadingTrailingSpace))
            {
                if(!b)
                {
                    // Strips leading and trailing spaces and tabs only, then repeats the whole-line
                    // check.
                    x2 = Regex.Replace(x, @"^[ \t]+|[ \t]+$", "");
                    y2 = Regex.Replace(y, @"^[ \t]+|[ \t]+$", "");

                    b = Regex.IsMatch(x2, @"\A" + Regex.Escape(y2) + @"\z");
                }
            }

            //spaceChange
            if (options.HasFlag(RemoveDublicates.RemoveDuplicatesOptions.IgnoreSpaceChange))
            {
                if(!b)
                {
                    x2 = Regex.Replace(x, @"[ \t]*", " ");
                    y2 = Regex.Replace(y, @"[ \t]*", " ");
                
                    b = Regex.IsMatch(x2, @"\A" + Regex.Escape(y2) + @"\z");
                }
            }

            //AllSpace
            if (options.HasFlag(RemoveDublicates.RemoveDuplicatesOptions.IgnoreAllSpace))
            {
                // Example with IgnoreCase and IgnoreAllSpace set: 'Hallo World!' against 'hallo
                // world!' passes the case step. 'Hallo World!' against 'halloworld!' fails both
                // steps, because the space-free forms are still compared case-sensitively.
                if(!b)
                {
                    x2 = Regex.Replace(x, @"[ \t]*", "");
                    y2 = Regex.Replace(y, @"[ \t]*", "");
                
                    b = Regex.IsMatch(x2, @"\A" + Regex.Escape(y2) + @"\z");
                }
            }

            return b;
        }

        /// <summary>
        /// A hash of the raw text could not follow the relaxed Equals, so one constant puts every
        /// string in the same bucket and hashing collections rely on Equals alone.
        /// </summary>
        public int GetHashCode(string obj)
        {
            // Equals vergleicht per Muster, daher ein einheitlicher Hashwert
            return 0;
        }
    }
}
