/*
 * Holds process-wide singletons: a Microsoft.VisualBasic Computer object and one MyForms that
 * hands out each level form lazily. Every caller of MyProject.Forms.FormN shares the same instance
 * until that form is disposed.
 */
using Microsoft.VisualBasic.Devices;

namespace MouseLabirinto.My
{
    internal static class MyProject
    {
        internal static Computer Computer { get; } = new Computer();

        internal static MyForms Forms { get; } = new MyForms();

        // The forms' default instances: the open one, or a new one once it was closed.
        internal sealed class MyForms
        {
            private Form1 m_Form1;
            private Form3 m_Form3;
            private Form4 m_Form4;
            private Form5 m_Form5;
            private Form6 m_Form6;

            internal Form1 Form1 => Create__Instance__(ref m_Form1);
            internal Form3 Form3 => Create__Instance__(ref m_Form3);
            internal Form4 Form4 => Create__Instance__(ref m_Form4);
            internal Form5 Form5 => Create__Instance__(ref m_Form5);
            internal Form6 Form6 => Create__Instance__(ref m_Form6);

            private static T Create__Instance__<T>(ref T instance) where T : System.Windows.Forms.Form, new()
            {
                // A modelessly shown form that is closed gets disposed, so IsDisposed is how a
                // finished level is replaced by a fresh one. Form2 has no entry here and is always
                // created with new.
                if (instance == null || instance.IsDisposed)
                    instance = new T();
                return instance;
            }
        }
    }
}
