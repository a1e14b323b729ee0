using System.Windows.Forms;

namespace RemoveDublicatesTest
{
    partial class RemoveDublicatesTest
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.IgnoreCaseCheckBox = new CheckBox();
            this.IgnoreLeadingTrailingSpaceCheckBox = new CheckBox();
            this.IgnoreSpaceChangeCheckBox = new CheckBox();
            this.IgnoreAllSpaceCheckBox = new CheckBox();
            this.RemoveBlankLinesCheckBox = new CheckBox();
            this.KeepBlankLinesCheckBox = new CheckBox();
            this.InputListBox = new ListBox();
            this.ResultListBox = new ListBox();
            this.RemoveDublicatesButton = new Button();
            this.AddTestStringsButton = new Button();

            

            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // KeepBlankLinesCheckBox
            // 
            this.KeepBlankLinesCheckBox.AutoSize = true;
            this.KeepBlankLinesCheckBox.Location = new System.Drawing.Point(6, 174);
            this.KeepBlankLinesCheckBox.Name = "KeepBlankLinesCheckBox";
            this.KeepBlankLinesCheckBox.Size = new System.Drawing.Size(103, 17);
            this.KeepBlankLinesCheckBox.TabIndex = 5;
            this.KeepBlankLinesCheckBox.Text = "KeepBlankLines";
            this.KeepBlankLinesCheckBox.UseVisualStyleBackColor = true;
            //
            // RemoveBlankLinesCheckBox
            // 
            this.RemoveBlankLinesCheckBox.AutoSize = true;
            this.RemoveBlankLinesCheckBox.Location = new System.Drawing.Point(6, 143);
            this.RemoveBlankLinesCheckBox.Name = "RemoveBlankLinesCheckBox";
            this.RemoveBlankLinesCheckBox.Size = new System.Drawing.Size(118, 17);
            this.RemoveBlankLinesCheckBox.TabIndex = 4;
            this.RemoveBlankLinesCheckBox.Text = "RemoveBlankLines";
            this.RemoveBlankLinesCheckBox.UseVisualStyleBackColor = true;
            // 
            // IgnoreAllSpaceCheckBox
            // 
            this.IgnoreAllSpaceCheckBox.AutoSize = true;
            this.IgnoreAllSpaceCheckBox.Location = new System.Drawing.Point(6, 112);
            this.IgnoreAllSpaceCheckBox.Name = "IgnoreAllSpaceCheckBox";
            this.IgnoreAllSpaceCheckBox.Size = new System.Drawing.Size(98, 17);
            this.IgnoreAllSpaceCheckBox.TabIndex = 3;
            this.IgnoreAllSpaceCheckBox.Text = "IgnoreAllSpace";
            this.IgnoreAllSpaceCheckBox.UseVisualStyleBackColor = true;
            // 
            // IgnoreSpaceChangeCheckBox
            // 
            this.IgnoreSpaceChangeCheckBox.AutoSize = true;
            this.IgnoreSpaceChangeCheckBox.Location = new System.Drawing.Point(6, 81);
            this.IgnoreSpaceChangeCheckBox.Name = "IgnoreSpaceChangeCheckBox";
            this.IgnoreSpaceChangeCheckBox.Size = new System.Drawing.Size(124, 17);
            this.IgnoreSpaceChangeCheckBox.TabIndex = 2;
            this.IgnoreSpaceChangeCheckBox.Text = "IgnoreSpaceChange";
            this.IgnoreSpaceChangeCheckBox.UseVisualStyleBackColor = true;
            // 
            // IgnoreLeadingTrailingSpaceCheckBox
            // 
            this.IgnoreLeadingTrailingSpaceCheckBox.AutoSize = true;
            this.IgnoreLeadingTrailingSpaceCheckBox.Location = new System.Drawing.Point(6, 50);
            this.IgnoreLeadingTrailingSpaceCheckBox.Name = "IgnoreLeadingTrailingSpaceCheckBox";
            this.IgnoreLeadingTrailingSpaceCheckBox.Size = new System.Drawing.Size(159, 17);
            this.IgnoreLeadingTrailingSpaceCheckBox.TabIndex = 1;
            this.IgnoreLeadingTrailingSpaceCheckBox.Text = "IgnoreLeadingTrailingSpace";
            this.IgnoreLeadingTrailingSpaceCheckBox.UseVisualStyleBackColor = true;
            // 
            // IgnoreCaseCheckBox
            // 
            this.IgnoreCaseCheckBox.AutoSize = true;
            this.IgnoreCaseCheckBox.Location = new System.Drawing.Point(6, 19);
            this.IgnoreCaseCheckBox.Name = "IgnoreCaseCheckBox";
            this.IgnoreCaseCheckBox.Size = new System.Drawing.Size(80, 17);
            this.IgnoreCaseCheckBox.TabIndex = 0;
            this.IgnoreCaseCheckBox.Text = "IgnoreCase";
            this.IgnoreCaseCheckBox.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.KeepBlankLinesCheckBox);
            this.groupBox1.Controls.Add(this.RemoveBlankLinesCheckBox);
            this.groupBox1.Controls.Add(this.IgnoreAllSpaceCheckBox);
            this.groupBox1.Controls.Add(this.IgnoreSpaceChangeCheckBox);
            this.groupBox1.Controls.Add(this.IgnoreLeadingTrailingSpaceCheckBox);
            this.groupBox1.Controls.Add(this.IgnoreCaseCheckBox);
            this.groupBox1.Location = new System.Drawing.Point(396, 41);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(180, 197);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "RemoveDublicates Optionen";
            // 
            // InputListBox
            // 
            this.InputListBox.FormattingEnabled = true;
            this.InputListBox.Location = new System.Drawing.Point(12, 41);
            this.InputListBox.Name = "InputListBox";
            this.InputListBox.Size = new System.Drawing.Size(186, 342);
            this.InputListBox.TabIndex = 1;
            // 
            // ResultListBox
            // 
            this.ResultListBox.FormattingEnabled = true;
            this.ResultListBox.Location = new System.Drawing.Point(204, 41);
            this.ResultListBox.Name = "ResultListBox";
            this.ResultListBox.Size = new System.Drawing.Size(186, 342);
            this.ResultListBox.TabIndex = 2;
            // 
            // RemoveDublicatesButton
            // 
            this.RemoveDublicatesButton.Location = new System.Drawing.Point(204, 12);
            this.RemoveDublicatesButton.Name = "RemoveDublicatesButton";
            this.RemoveDublicatesButton.Size = new System.Drawing.Size(186, 23);
            this.RemoveDublicatesButton.TabIndex = 3;
            this.RemoveDublicatesButton.Text = "Remove Dublicates";
            this.RemoveDublicatesButton.UseVisualStyleBackColor = true;
            this.RemoveDublicatesButton.Click += new System.EventHandler(this.RemoveDublicatesButton_Click);
            // 
            // AddTestStringsButton
            // 
            this.AddTestStringsButton.Location = new System.Drawing.Point(12, 12);
            this.AddTestStringsButton.Name = "AddTestStringsButton";
            this.AddTestStringsButton.Size = new System.Drawing.Size(186, 23);
            this.AddTestStringsButton.TabIndex = 4;
            this.AddTestStringsButton.Text = "Add TestStrings";
            this.AddTestStringsButton.UseVisualStyleBackColor = true;
            this.AddTestStringsButton.Click += new System.EventHandler(this.AddTestStringsButton_Click);
            // 
            // RemoveDublicatesTest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(585, 392);
            this.Controls.Add(this.AddTestStringsButton);
            this.Controls.Add(this.RemoveDublicatesButton);
            this.Controls.Add(this.ResultListBox);
            this.Controls.Add(this.InputListBox);
            this.Controls.Add(this.groupBox1);
            this.Name = "RemoveDublicatesTest";
            this.Text = "RemoveDublicates Test Programm";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        

        #endregion

        private GroupBox groupBox1;
        private CheckBox KeepBlankLinesCheckBox;
        private CheckBox RemoveBlankLinesCheckBox;
        private CheckBox IgnoreAllSpaceCheckBox;
        private CheckBox IgnoreSpaceChangeCheckBox;
        private CheckBox IgnoreLeadingTrailingSpaceCheckBox;
        private CheckBox IgnoreCaseCheckBox;
        private ListBox InputListBox;
        private ListBox ResultListBox;
        private Button RemoveDublicatesButton;
        private Button AddTestStringsButton;
    }
}
