/*
 * Provides a small tool window that colors every occurrence of a typed word red in the main
 * editor's rich text box. Clicking the button, or pressing Enter because it is the accept button,
 * runs Button1_Click against MyProject.Forms.Form1. That handler walks the matches from the start
 * of the text, restores the user's selection, and then makes Form1's end-highlight menu item and
 * ToolStripButton3 visible and enabled.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Wordpad_.My;

namespace Wordpad_
{
    [DesignerGenerated]
    public class Form2 : System.Windows.Forms.Form
    {
        [DebuggerNonUserCode]
        public Form2()
        {
            InitializeComponent();
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.Label1 = new System.Windows.Forms.Label();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.Button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(12, 15);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(44, 17);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Find:";
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new System.Drawing.Point(90, 12);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(180, 22);
            this.TextBox1.TabIndex = 1;
            // 
            // Button1
            // 
            this.Button1.Location = new System.Drawing.Point(140, 45);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(130, 28);
            this.Button1.TabIndex = 2;
            this.Button1.Text = "Highlight";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Form2
            // 
            this.AcceptButton = this.Button1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 85);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.Label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Form2";
            this.Text = "Find and Higlight";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal virtual System.Windows.Forms.Label Label1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Label1 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._TextBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._TextBox1 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Button1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                // Removing a newly made delegate works because delegates compare equal by target
                // and method. This unhooks the old button before the new one is hooked, and
                // assigning the button in InitializeComponent is what wires its Click.
                var eventHandler = new System.EventHandler(this.Button1_Click);
                if (this._Button1 is object)
                {
                    this._Button1.Click -= eventHandler;
                }

                this._Button1 = value;
                if (this._Button1 is object)
                {
                    this._Button1.Click += eventHandler;
                }
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            Form1 editor = MyProject.Forms.Form1;
            RichTextBox box = editor.RichTextBox1;
            string word = TextBox1.Text;
            // An empty word is turned away with a warning, and nothing is colored.
            if (word.Length == 0)
            {
                Interaction.MsgBox("Type the word to highlight.", MsgBoxStyle.Exclamation, "Find and Higlight");
                return;
            }
            int index = box.Find(word, 0, RichTextBoxFinds.None);
            if (index < 0)
            {
                Interaction.MsgBox("\"" + word + "\" was not found.", MsgBoxStyle.Information, "Find and Higlight");
                return;
            }
            // The selection is saved here because the coloring below works by moving the selection
            // onto each match.
            int selectionStart = box.SelectionStart;
            int selectionLength = box.SelectionLength;
            while (index >= 0)
            {
                box.Select(index, word.Length);
                box.SelectionColor = Color.Red;
                // The next search starts right after the current match, so matches never overlap.
                // With "aa" in "aaaa" the hits are 0 and 2; with "ab" in "ab xab" they are 0 and
                // 4, after which Find returns -1 and the loop ends.
                index = box.Find(word, index + word.Length, RichTextBoxFinds.None);
            }
            box.Select(selectionStart, selectionLength);
            editor.EndHighlightToolStripMenuItem.Visible = true;
            editor.EndHighlightToolStripMenuItem.Enabled = true;
            editor.ToolStripButton3.Visible = true;
            editor.ToolStripButton3.Enabled = true;
        }

        [AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;

        [AccessedThroughProperty("TextBox1")]
        private System.Windows.Forms.TextBox _TextBox1;

        [AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;
    }
}
