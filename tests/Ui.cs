using System;
using System.Linq;
using System.Media;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic.Devices;
using MouseLabirinto.My;
using Xunit;

namespace MouseLabirinto.Tests
{
    // Drives the game's real forms as a player does: clicks, the pointer entering a control,
    // the countdown's ticks, and the answers to the game's message boxes.
    internal static class Ui
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        // Runs a test on a UI thread of its own and closes every window it left open.
        internal static void Run(Action test)
        {
            Exception failure = null;
            var thread = new Thread(() =>
            {
                Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
                try
                {
                    test();
                }
                catch (Exception e)
                {
                    failure = e;
                }
                finally
                {
                    foreach (var form in Application.OpenForms.Cast<Form>().ToList())
                        form.Close();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromSeconds(30)), "the test's window did not finish");
            if (failure != null)
                ExceptionDispatchInfo.Capture(failure).Throw();
        }

        // Does act and answers the message box that it opens. Returns the box's text, or null
        // when act opened none.
        internal static string Answer(Action act, DialogResult answer = DialogResult.OK)
        {
            string text = null;
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                    if (box == null)
                        return;
                    timer.Stop();
                    text = (string)box.GetType().GetField("msgbox_text", Members).GetValue(box);
                    box.DialogResult = answer;
                };
                timer.Start();
                act();
            }
            return text;
        }

        internal static void Enter(Control control) => Raise(control, "OnMouseEnter");

        internal static void Tick(System.Windows.Forms.Timer timer) => Raise(timer, "OnTick");

        // A control or component of a form, by the name the form gives it.
        internal static T Part<T>(Form form, string name)
        {
            var type = form.GetType();
            var property = type.GetProperty(name, Members);
            return (T)(property != null ? property.GetValue(form) : type.GetField(name, Members).GetValue(form));
        }

        // The sound that Computer.Audio played last.
        internal static SoundPlayer LastSound => (SoundPlayer)typeof(Audio).GetField("m_Player", Members).GetValue(MyProject.Computer.Audio);

        private static void Raise(object target, string method) =>
            target.GetType().GetMethod(method, Members).Invoke(target, new object[] { EventArgs.Empty });
    }
}
