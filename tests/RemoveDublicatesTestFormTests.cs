/*
 * Opens the real window, then uses it as a user would: it ticks option check boxes, clicks buttons
 * through PerformClick and reads list box items back as strings. Controls are looked up by their
 * Name, so renaming a control in the form breaks these tests. Each test creates and shows its own
 * form inside a using block, so the form is disposed afterwards.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RemoveDublicatesTest
{
    // Drives the window as a user would: boxes ticked, buttons clicked, list boxes read.
    public class RemoveDublicatesTestFormTests
    {
        /// <summary>
        /// Passing true to Controls.Find also searches nested containers. Single fails the test if
        /// no control or more than one control has that name, and the cast fails if the control has
        /// another type.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Cast&lt;string&gt; throws if the list box holds any item that is not a string.
        /// </summary>
        private static string[] Items(Form form, string name)
        {
            return Find<ListBox>(form, name).Items.Cast<string>().ToArray();
        }

        [Fact]
        public void StartShowsWindowWithListsButtonsAndOptions()
        {
            using (var form = new RemoveDublicatesTest())
            {
                form.Show();

                Assert.Equal("RemoveDublicates Test Programm", form.Text);
                Assert.Empty(Items(form, "InputListBox"));
                Assert.Empty(Items(form, "ResultListBox"));
                Assert.Equal("Add TestStrings", Find<Button>(form, "AddTestStringsButton").Text);
                Assert.Equal("Remove Dublicates", Find<Button>(form, "RemoveDublicatesButton").Text);
                foreach (var option in new[] { "IgnoreCase", "IgnoreLeadingTrailingSpace", "IgnoreSpaceChange", "IgnoreAllSpace", "RemoveBlankLines", "KeepBlankLines" })
                    Assert.Equal(option, Find<CheckBox>(form, option + "CheckBox").Text);
            }
        }

        [Fact]
        public void AddTestStringsFillsInputWithSamplesOfTickedOptions()
        {
            using (var form = new RemoveDublicatesTest())
            {
                form.Show();
                Find<CheckBox>(form, "IgnoreCaseCheckBox").Checked = true;
                Find<Button>(form, "AddTestStringsButton").PerformClick();

                // With IgnoreCase ticked, the input holds the two base samples, then an empty line
                // and the option name as a heading, then that option's samples.
                Assert.Equal(
                    new[] { "Hallo World!", "Hallo World!", "", "IgnoreCase", "Hallo World!", "hAllO worlD!", "HALLO WORLD!" },
                    Items(form, "InputListBox"));

                // Each click starts again from the boxes ticked now.
                Find<CheckBox>(form, "IgnoreCaseCheckBox").Checked = false;
                Find<Button>(form, "AddTestStringsButton").PerformClick();

                Assert.Equal(new[] { "Hallo World!", "Hallo World!" }, Items(form, "InputListBox"));
            }
        }

        [Fact]
        public void RemoveDublicatesShowsResultForTickedOptions()
        {
            using (var form = new RemoveDublicatesTest())
            {
                form.Show();
                Find<CheckBox>(form, "IgnoreCaseCheckBox").Checked = true;
                Find<Button>(form, "AddTestStringsButton").PerformClick();
                Find<Button>(form, "RemoveDublicatesButton").PerformClick();

                // All five Hallo World! lines collapse into the first, whatever their case. The
                // empty line and the IgnoreCase heading are unique, so they stay in input order.
                Assert.Equal(new[] { "Hallo World!", "", "IgnoreCase" }, Items(form, "ResultListBox"));
            }
        }
    }
}
