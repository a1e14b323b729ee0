/*
 * Checks the static RemoveDuplicates method and RemoveDublicatesComparer directly, without the
 * window. A theory passes one option set per case and expects the first line of each group of
 * equal lines to remain, in input order. A separate fact checks the comparer through LINQ Distinct
 * and through direct Equals calls. The using static import lets the option values be written
 * without the enum name.
 */
using System.Linq;
using Xunit;
using static RemoveDublicatesTest.RemoveDublicates.RemoveDuplicatesOptions;

namespace RemoveDublicatesTest
{
    public class RemoveDublicatesTests
    {
        // One case for each option branch of the comparer and of RemoveDuplicates; "\t" is a tab.
        [Theory]
        [InlineData((RemoveDublicates.RemoveDuplicatesOptions)0,
            new[] { "Hallo World!", "Hallo World!", "Hallo", "World", "", "" },
            new[] { "Hallo World!", "Hallo", "World", "" })]
        [InlineData(IgnoreCase,
            new[] { "Hallo World!", "hAllO worlD!", "HALLO WORLD!", "Hallo" },
            new[] { "Hallo World!", "Hallo" })]
        [InlineData(IgnoreLeadingTrailingSpace,
            new[] { "Hallo World!", "Hallo World!   ", " Hallo World!", "\t\tHallo World!\t", "Hallo  World!" },
            new[] { "Hallo World!", "Hallo  World!" })]
        [InlineData(IgnoreSpaceChange,
            new[] { "Hallo World!", "Hallo\tWorld!", "Hallo    World!", "HalloWorld!", "ab", "a" },
            new[] { "Hallo World!", "HalloWorld!", "ab", "a" })]
        [InlineData(IgnoreAllSpace,
            new[] { "HalloWorld!", "Hallo World!", "HalloW orld!", " Hallo   World!\t\t", "Hallo" },
            new[] { "HalloWorld!", "Hallo" })]
        [InlineData(RemoveBlankLines,
            new[] { "a", "", "b", "", " \t" },
            new[] { "a", "b", " \t" })]
        [InlineData(RemoveBlankLines | IgnoreLeadingTrailingSpace,
            new[] { "a", "", "b", " \t" },
            new[] { "a", "b" })]
        [InlineData(KeepBlankLines,
            new[] { "a", "", "", "a" },
            new[] { "a", "", "" })]
        public void RemoveDuplicatesKeepsFirstOfEachGroup(RemoveDublicates.RemoveDuplicatesOptions options, string[] lines, string[] expected)
        {
            // With IgnoreSpaceChange, a tab or a run of spaces matches one space, but removing the
            // space entirely does not match. RemoveBlankLines alone drops only empty lines and
            // keeps a space-and-tab line, unless IgnoreLeadingTrailingSpace is also set.
            // KeepBlankLines keeps repeated empty lines while still dropping the repeated a. With
            // no options, duplicate empty lines collapse to one.
            Assert.Equal(expected, RemoveDublicates.RemoveDuplicates(lines, options));
        }

        [Fact]
        public void ComparerServesDistinctAndComparesWholeLinesBothWays()
        {
            var comparer = new RemoveDublicatesComparer(IgnoreCase);

            // Distinct consults GetHashCode as well as Equals, so this also shows that x and X
            // hash alike under IgnoreCase.
            Assert.Equal(new[] { "x", "y" }, new[] { "x", "X", "y", "x" }.Distinct(comparer));
            // Both argument orders are checked, so a line that is a prefix of another never counts
            // as equal to it.
            Assert.False(comparer.Equals("ab", "a"));
            Assert.False(comparer.Equals("a", "ab"));
        }
    }
}
