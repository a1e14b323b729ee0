/*
 * Filters an array of lines into a new list that keeps the first line of each group of equal
 * lines, in input order, with equality and blank-line handling set by a flag set passed to
 * RemoveDublicatesComparer.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace RemoveDublicatesTest
{
    public class RemoveDublicates
    {
        [Flags]
        public enum RemoveDuplicatesOptions
        {
            IgnoreCase = 0x0001,
            IgnoreLeadingTrailingSpace = 0x0002,
            IgnoreSpaceChange = 0x0004,
            IgnoreAllSpace = 0x0008,
            RemoveBlankLines = 0x0010,
            KeepBlankLines = 0x0020
        }

        public static List<string> RemoveDuplicates(string[] lines, RemoveDuplicatesOptions options)
        {
            List<string> outputList = new List<string>();

            RemoveDublicatesComparer comparer = new RemoveDublicatesComparer(options);

            // A line is blank when the comparer finds it equal to the empty string.
            // RemoveBlankLines is tested first, so it wins if both blank flags are set. With
            // neither flag, blank lines are deduplicated like any other line.
            foreach (var line in lines)
            {
                //blanklines behandeln
                if (options.HasFlag(RemoveDuplicatesOptions.RemoveBlankLines) && comparer.Equals("", line))
                {
                }
                else if (options.HasFlag(RemoveDuplicatesOptions.KeepBlankLines) && comparer.Equals("", line))
                {
                    outputList.Add(line);
                }
                else if (!outputList.Contains(line, comparer))
                {
                    outputList.Add(line);
                }
            }

            return outputList;
        }
    }
}
