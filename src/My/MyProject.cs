/*
 * Serves as the program's entry point and holds one shared instance of each form. The find and
 * replace windows and the tests reach Form1's text box through these instances. Main runs Form1 as
 * the main form, so the message loop ends when that form closes.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.Devices;

namespace Wordpad_.My
{
    // Visual Basic's My.MyProject: the computer's services and the default instances of the forms.
    internal static class MyProject
    {
        private static readonly Computer _Computer = new Computer();
        private static readonly MyForms _Forms = new MyForms();

        internal static Computer Computer
        {
            get
            {
                return _Computer;
            }
        }

        internal static MyForms Forms
        {
            get
            {
                return _Forms;
            }
        }

        [STAThread]
        internal static void Main()
        {
            Application.Run(Forms.Form1);
        }

        internal sealed class MyForms
        {
            private Form1 _Form1;
            private Form2 _Form2;
            private Form3 _Form3;
            private Form4 _Form4;

            /// <summary>
            /// Every read of a form property goes through Create__Instance__, so callers never get
            /// null.
            /// </summary>
            public Form1 Form1
            {
                get
                {
                    return Create__Instance__(ref _Form1);
                }
            }

            public Form2 Form2
            {
                get
                {
                    return Create__Instance__(ref _Form2);
                }
            }

            public Form3 Form3
            {
                get
                {
                    return Create__Instance__(ref _Form3);
                }
            }

            public Form4 Form4
            {
                get
                {
                    return Create__Instance__(ref _Form4);
                }
            }

            // A default instance is made on first use, and made again once the form was closed.
            private static T Create__Instance__<T>(ref T instance) where T : Form, new()
            {
                // A disposed form cannot be shown again, so a closed one is replaced by a new
                // instance. This is why the tests get a fresh Form1 after disposing all open
                // forms.
                if (instance == null || instance.IsDisposed)
                    instance = new T();
                return instance;
            }
        }
    }
}
