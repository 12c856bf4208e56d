/*
 * Checks the menu form Form2: Program.Main opening it, Button2's quit confirmation, Button1
 * opening level one through MyForms, and CheckBox1 writing the Audio setting as the strings "True"
 * and "False". That setting then decides whether sounds are played.
 */
using System.Linq;
using System.Windows.Forms;
using MouseLabirinto.My;
using Xunit;

namespace MouseLabirinto.Tests
{
    public class MenuTests
    {
        /// <summary>
        /// Both quit tests expect this exact question text.
        /// </summary>
        private const string Question = "Are you sure you want to close the game?";

        [Fact]
        public void TheGameOpensOnTheMenuAndQuitWithOkEndsIt()
        {
            Ui.Run(() =>
            {
                Form2 menu = null;
                bool shown = false, audio = false;
                string question = null;
                // The checks are scheduled on a 50 ms WinForms timer started before Program.Main,
                // so they run while the menu is open.
                using (var player = new Timer { Interval = 50 })
                {
                    player.Tick += (sender, e) =>
                    {
                        // Stopping first makes the handler run once. Otherwise it could fire again
                        // every 50 ms and repeat the checks.
                        player.Stop();
                        menu = Application.OpenForms.OfType<Form2>().Single();
                        shown = menu.Visible && menu.Button1.Visible && menu.Button2.Visible;
                        // Audio starts on: the box is checked and the saved setting is the string
                        // "True", not a bool.
                        audio = menu.CheckBox1.Checked && MySettingsProperty.Settings.Audio == "True";
                        // Answering OK closes the menu and lets Program.Main return. The results
                        // are kept in locals and asserted after the using block.
                        question = Ui.Answer(() => menu.Button2.PerformClick(), DialogResult.OK);
                    };
                    player.Start();
                    Program.Main();
                }
                Assert.True(shown);
                Assert.Equal(new[] { "Menu", "Start", "Quit", "Audio" }, new[] { menu.Text, menu.Button1.Text, menu.Button2.Text, menu.CheckBox1.Text });
                Assert.True(audio);
                Assert.Equal(Question, question);
                Assert.True(menu.IsDisposed);
            });
        }

        [Fact]
        public void QuitWithCancelShowsTheMenuAgain()
        {
            Ui.Run(() =>
            {
                var menu = new Form2();
                menu.Show();
                // Cancel leaves the menu shown after the same question.
                Assert.Equal(Question, Ui.Answer(() => menu.Button2.PerformClick(), DialogResult.Cancel));
                Assert.True(menu.Visible);
            });
        }

        [Fact]
        public void StartOpensLevelOneAndAFreshOneOnceItWasClosed()
        {
            Ui.Run(() =>
            {
                var menu = new Form2();
                menu.Show();
                menu.Button1.PerformClick();
                var first = Application.OpenForms.OfType<Form1>().Single();
                Assert.True(first.Visible);
                // Closing the shown level disposes it, so MyForms builds a new Form1 on the next
                // Start, and NotSame proves it.
                first.Close();
                menu.Button1.PerformClick();
                var second = Application.OpenForms.OfType<Form1>().Single();
                Assert.NotSame(first, second);
                Assert.True(second.Visible);
            });
        }

        [Fact]
        public void TheAudioBoxTurnsTheSoundsOffAndOn()
        {
            Ui.Run(() =>
            {
                var menu = new Form2();
                menu.Show();
                // Unchecking writes "False" straight into the setting. With audio off, completing
                // level one leaves the Ui.LastSound reference unchanged.
                menu.CheckBox1.Checked = false;
                Assert.Equal("False", MySettingsProperty.Settings.Audio);
                var before = Ui.LastSound;
                menu.Button1.PerformClick();
                // The level Start opened is the MyForms default instance, so this reads the same
                // form.
                var level = MyProject.Forms.Form1;
                level.Button1.PerformClick();
                Assert.Equal("Level Completed!", Ui.Answer(() => Ui.Enter(level.Panel18)));
                Assert.Same(before, Ui.LastSound);

                menu.CheckBox1.Checked = true;
                Assert.Equal("True", MySettingsProperty.Settings.Audio);
                menu.Button1.PerformClick();
                // After re-checking, Start alone changes Ui.LastSound, so Start plays a sound once
                // Audio is back to "True".
                Assert.NotSame(before, Ui.LastSound);
            });
        }
    }
}
