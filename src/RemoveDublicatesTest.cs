/*
 * Windows Forms test window with two buttons. One fills the input list with sample lines chosen by
 * the checked options. The other builds a flag set from the same checkboxes, runs
 * RemoveDublicates.RemoveDuplicates over the stored sample array and shows the result. Clicking
 * remove before adding samples runs on an empty array and shows an empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace RemoveDublicatesTest
{
    public partial class RemoveDublicatesTest : Form
    {
        private List<string> inputStringList;
        private List<string> outputStringList;
        /// <summary>
        /// Holds the last generated sample lines, which RemoveDuplicates reads; the input list box
        /// only displays them.
        /// </summary>
        private string[] inputStringArray;

        public RemoveDublicatesTest()
        {
            InitializeComponent();

            inputStringList = new List<string>();
            outputStringList = new List<string>();
            // Starts empty rather than null, so the remove button works before any samples exist.
            inputStringArray = new string[0];
        }

        private void RemoveDublicatesButton_Click(object sender, EventArgs e)
        {
            // Zero means no option, so an exact whole-line match is the only check.
            RemoveDublicates.RemoveDuplicatesOptions options = 0;

            if(IgnoreCaseCheckBox.Checked)
                options |= RemoveDublicates.RemoveDuplicatesOptions.IgnoreCase;
            if(IgnoreLeadingTrailingSpaceCheckBox.Checked)
                options |= RemoveDublicates.RemoveDuplicatesOptions.IgnoreLeadingTrailingSpace;
            if(IgnoreSpaceChangeCheckBox.Checked)
                options |= RemoveDublicates.RemoveDuplicatesOptions.IgnoreSpaceChange;
            if (IgnoreAllSpaceCheckBox.Checked)
                options |= RemoveDublicates.RemoveDuplicatesOptions.IgnoreAllSpace;
            if (RemoveBlankLinesCheckBox.Checked)
                options |= RemoveDublicates.RemoveDuplicatesOptions.RemoveBlankLines;
            // Both blank-line boxes may be checked at once; RemoveDuplicates then drops blank
            // lines, because it tests RemoveBlankLines first.
            if(KeepBlankLinesCheckBox.Checked)
                options |= RemoveDublicates.RemoveDuplicatesOptions.KeepBlankLines;

            outputStringList.Clear();
            // RemoveDuplicates returns a new list, which replaces the field's previous list.
            outputStringList = RemoveDublicates.RemoveDuplicates(inputStringArray, options);

            ResultListBox.Items.Clear();
            ResultListBox.Items.AddRange(outputStringList.ToArray());            
        }

        private void AddTestStringsButton_Click(object sender, EventArgs e)
        {
            // Samples are rebuilt on every click, so changing the checkboxes and clicking again
            // gives a fresh set.
            inputStringList.Clear();

            //dubletten
            inputStringList.Add("Hallo World!");
            // With no option checked, only these two lines are added, and the result is a single
            // 'Hallo World!'.
            inputStringList.Add("Hallo World!");

            //case
            if (IgnoreCaseCheckBox.Checked)
            {
                // Each group opens with an empty line and a label line. The repeated empty lines
                // collapse to one in the result unless a blank-line option is set.
                inputStringList.Add("");
                inputStringList.Add("IgnoreCase");
                inputStringList.Add("Hallo World!");
                inputStringList.Add("hAllO worlD!");
                inputStringList.Add("HALLO WORLD!");
            }

            //leadingTraillingSpace
            if (IgnoreLeadingTrailingSpaceCheckBox.Checked)
            {
                inputStringList.Add("");
                inputStringList.Add("IgnoreLeadingTrailingSpace");
                inputStringList.Add("Hallo World!");
                inputStringList.Add("Hallo World!   ");
                inputStringList.Add(" Hallo World!");
                inputStringList.Add("\t\tHallo World!\t");
            }

            //spaceChange
            if (IgnoreSpaceChangeCheckBox.Checked)
            {
                inputStringList.Add("");
                inputStringList.Add("IgnoreSpaceChange");
                inputStringList.Add("Hallo World!");
                inputStringList.Add("Hallo\tWorld!");
                inputStringList.Add("Hallo    World!");
            }

            //allSpace
            if (IgnoreAllSpaceCheckBox.Checked)
            {
                inputStringList.Add("");
                inputStringList.Add("IgnoreAllSpace");
                inputStringList.Add("HalloWorld!");
                inputStringList.Add("Hallo World!");
                inputStringList.Add("HalloW orld!");
                inputStringList.Add(" Hallo   World!\t\t");
                inputStringList.Add("");
            }

            //blankLinen
            if (KeepBlankLinesCheckBox.Checked || RemoveBlankLinesCheckBox.Checked)
            {
                // Only the empty lines are blank unless IgnoreLeadingTrailingSpace or
                // IgnoreAllSpace is set, since those strip the space and tab runs down to the
                // empty string.
                inputStringList.Add("");
                inputStringList.Add(" ");
                inputStringList.Add("\t");
                inputStringList.Add(" \t\t ");
                inputStringList.Add("");
                inputStringList.Add(" \t\t \t");
            }

            //inputStringArray ist für Dublikatsentfernung notwendig
            inputStringArray = inputStringList.ToArray();

            InputListBox.Items.Clear();
            InputListBox.Items.AddRange(inputStringArray);
        }


    }
}
