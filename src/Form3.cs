/*
 * Provides a tool window that replaces every occurrence of one word with another in the main
 * editor's rich text box. Button1_Click, which Enter also runs because the button is the accept
 * button, reads both boxes. It edits MyProject.Forms.Form1's RichTextBox1 in place by selecting
 * each match and overwriting the selected text.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Wordpad_.My;

namespace Wordpad_
{
    [DesignerGenerated]
    public class Form3 : System.Windows.Forms.Form
    {
        [DebuggerNonUserCode]
        public Form3()
        {
            InitializeComponent();
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.Label1 = new System.Windows.Forms.Label();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.Button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(12, 15);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(75, 17);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Find:";
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new System.Drawing.Point(110, 12);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(180, 22);
            this.TextBox1.TabIndex = 1;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(12, 45);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(75, 17);
            this.Label2.TabIndex = 2;
            this.Label2.Text = "Replace with:";
            // 
            // TextBox2
            // 
            this.TextBox2.Location = new System.Drawing.Point(110, 42);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(180, 22);
            this.TextBox2.TabIndex = 3;
            // 
            // Button1
            // 
            this.Button1.Location = new System.Drawing.Point(180, 75);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(110, 28);
            this.Button1.TabIndex = 4;
            this.Button1.Text = "Replace All";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Form3
            // 
            this.AcceptButton = this.Button1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(304, 115);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.Label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Form3";
            this.Text = "Replace All";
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

        internal virtual System.Windows.Forms.Label Label2
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Label2 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            [DebuggerNonUserCode]
            get
            {
                return this._TextBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._TextBox2 = value;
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
                // The old button loses this handler before the new one gets it, which works
                // because delegates compare by target and method. Assigning the button in
                // InitializeComponent is what wires its Click.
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
            RichTextBox box = MyProject.Forms.Form1.RichTextBox1;
            string word = TextBox1.Text;
            // An empty search word is refused with a warning before any search.
            if (word.Length == 0)
            {
                Interaction.MsgBox("Type the word to replace.", MsgBoxStyle.Exclamation, "Replace All");
                return;
            }
            int index = box.Find(word, 0, RichTextBoxFinds.None);
            // No return is needed after this message, because index is already negative and the
            // loop below does not run.
            if (index < 0)
                Interaction.MsgBox("\"" + word + "\" was not found.", MsgBoxStyle.Information, "Replace All");
            while (index >= 0)
            {
                box.Select(index, word.Length);
                // Setting SelectedText swaps the match for the replacement and shifts all later
                // text by the difference in length.
                box.SelectedText = TextBox2.Text;
                // The next search starts just past the inserted text, so a replacement that
                // contains the word is not matched again. Replacing "a" with "aa" in "a a" finds
                // 0, gives "aa a", resumes at 2, finds 3, gives "aa aa", and then ends. With an
                // empty replacement the search resumes at the same index, where the following text
                // now begins.
                index = box.Find(word, index + TextBox2.Text.Length, RichTextBoxFinds.None);
            }
        }

        [AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;

        [AccessedThroughProperty("TextBox1")]
        private System.Windows.Forms.TextBox _TextBox1;

        [AccessedThroughProperty("Label2")]
        private System.Windows.Forms.Label _Label2;

        [AccessedThroughProperty("TextBox2")]
        private System.Windows.Forms.TextBox _TextBox2;

        [AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;
    }
}
