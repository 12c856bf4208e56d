/*
 * Drives each level form through its play cycle inside Ui.Run. Button1 starts a try, Timer1 counts
 * Label3 down, entering a panel or the form ends the try, and Button2 moves on. The data sets list
 * the levels Form1 and then Form3 to Form6, because Form2 is the menu. Lambdas defer the
 * MyProject.Forms lookups, so each case gets whichever default instance is live when it runs.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MouseLabirinto.My;
using Xunit;

namespace MouseLabirinto.Tests
{
    public class LevelTests
    {
        // Each level, its finish panel, its countdown as first shown, and the next level.
        public static TheoryData<Func<Form>, string, string, Func<Form>> Finishes => new()
        {
            { () => MyProject.Forms.Form1, "Panel18", "1:00", () => MyProject.Forms.Form3 },
            { () => MyProject.Forms.Form3, "Panel9", "00:20", () => MyProject.Forms.Form4 },
            { () => MyProject.Forms.Form4, "Panel13", "00:40", () => MyProject.Forms.Form5 },
            { () => MyProject.Forms.Form5, "Panel9", "00:20", () => MyProject.Forms.Form6 },
        };

        // Each level with a countdown, its seconds, and the countdown as first shown.
        public static TheoryData<Func<Form>, int, string> Countdowns => new()
        {
            { () => MyProject.Forms.Form1, 60, "1:00" },
            { () => MyProject.Forms.Form3, 20, "00:20" },
            { () => MyProject.Forms.Form4, 40, "00:40" },
            { () => MyProject.Forms.Form5, 20, "00:20" },
        };

        /// <summary>
        /// Form6 appears only here. It has no countdown and its finish is checked separately, so
        /// leaving the path is the only behaviour it shares with the other levels.
        /// </summary>
        public static TheoryData<Func<Form>> EveryLevel => new()
        {
            () => MyProject.Forms.Form1,
            () => MyProject.Forms.Form3,
            () => MyProject.Forms.Form4,
            () => MyProject.Forms.Form5,
            () => MyProject.Forms.Form6,
        };

        [Theory]
        [MemberData(nameof(Finishes))]
        public void ReachingTheFinishCompletesTheLevelAndNextLevelOpensTheNext(Func<Form> open, string finish, string full, Func<Form> next)
        {
            Ui.Run(() =>
            {
                // open() returns the default instance, so a level disposed by an earlier case
                // comes back from MyForms as a fresh form.
                var level = open();
                level.Show();
                var start = Ui.Part<Button>(level, "Button1");
                var nextLevel = Ui.Part<Button>(level, "Button2");
                var countdown = Ui.Part<Label>(level, "Label3");
                var timer = Ui.Part<Timer>(level, "Timer1");
                var panel = Ui.Part<Panel>(level, finish);
                // Before Start, entering the finish panel gives null, and Button2 and Label3 stay
                // hidden, so a finish counts only during a try.
                Assert.Null(Ui.Answer(() => Ui.Enter(panel)));
                Assert.False(nextLevel.Visible);
                Assert.False(countdown.Visible);

                start.PerformClick();
                Assert.False(start.Visible);
                Assert.True(countdown.Visible);
                Assert.Equal(full, countdown.Text);
                Assert.True(timer.Enabled);

                // During the try the same entry yields "Level Completed!", stops Timer1 and
                // reveals Button2.
                Assert.Equal("Level Completed!", Ui.Answer(() => Ui.Enter(panel)));
                Assert.False(timer.Enabled);
                Assert.True(nextLevel.Visible);
                nextLevel.PerformClick();
                Assert.True(level.IsDisposed);
                // Passing requires Button2 to have shown the MyForms instance. If the next level
                // were built with new, next() would create a separate hidden form and this would
                // fail.
                Assert.True(next().Visible);
            });
        }

        [Theory]
        [MemberData(nameof(Countdowns))]
        public void TheCountdownRunningOutEndsTheTryAndStartsAgainFull(Func<Form> open, int seconds, string full)
        {
            Ui.Run(() =>
            {
                var level = open();
                level.Show();
                var start = Ui.Part<Button>(level, "Button1");
                var countdown = Ui.Part<Label>(level, "Label3");
                var timer = Ui.Part<Timer>(level, "Timer1");
                start.PerformClick();
                // With seconds = 20 the loop makes 19 ticks that give null, and the 20th tick
                // gives "TEMPO SCADUTO!". For Form1's 60 there are 59 quiet ticks.
                for (int second = 1; second < seconds; second++)
                    Assert.Null(Ui.Answer(() => Ui.Tick(timer)));
                Assert.Equal("TEMPO SCADUTO!", Ui.Answer(() => Ui.Tick(timer)));
                Assert.True(start.Visible);
                Assert.False(timer.Enabled);
                // After time runs out the label is reset to its first text and Start is offered
                // again.
                Assert.Equal(full, countdown.Text);

                start.PerformClick();
                Ui.Tick(timer);
                // One tick after restarting reads "00:" plus seconds − 1, for example "00:59" for
                // Form1 or "00:19" for Form3. This shows the countdown restarts at full length,
                // not where it stopped.
                Assert.Equal("00:" + (seconds - 1), countdown.Text);
            });
        }

        [Theory]
        [MemberData(nameof(EveryLevel))]
        public void LeavingThePathIsGameOverOnlyDuringATry(Func<Form> open)
        {
            Ui.Run(() =>
            {
                var level = open();
                level.Show();
                var start = Ui.Part<Button>(level, "Button1");
                var timer = Ui.Part<Timer>(level, "Timer1");
                // Entering the form itself stands for leaving the path. Before Start it gives
                // null.
                Assert.Null(Ui.Answer(() => Ui.Enter(level)));

                start.PerformClick();
                // During a try it gives "GAME OVER", returns the level to its pre-start state and
                // keeps Button2 hidden.
                Assert.Equal("GAME OVER", Ui.Answer(() => Ui.Enter(level)));
                Assert.True(start.Visible);
                Assert.False(timer.Enabled);
                Assert.False(Ui.Part<Button>(level, "Button2").Visible);
            });
        }

        [Fact]
        public void FinishingTheFinalLevelFlashesItsPanelsAndMainMenuLeavesTheMenu()
        {
            Ui.Run(() =>
            {
                var menu = new Form2();
                menu.Show();
                var level = MyProject.Forms.Form6;
                level.Show();
                var panels = new[] { level.Panel1, level.Panel2, level.Panel4, level.Panel5, level.Panel6 };
                // Returns the distinct BackColor values across these panels at the moment of the
                // call.
                Color[] Colours() => panels.Select(p => p.BackColor).Distinct().ToArray();

                level.Button1.PerformClick();
                // Form6 has no countdown data. Panel6 is its finish and yields the end-of-game
                // text, after which Button2 becomes visible.
                Assert.Equal("Congratulations! You've finished the Game!", Ui.Answer(() => Ui.Enter(level.Panel6)));
                Assert.True(level.Button2.Visible);
                Ui.Tick(level.Timer1);
                var once = Colours();
                Ui.Tick(level.Timer1);
                // Each call must give exactly one colour, and the two ticks must differ, for
                // example {Lime} then {Red}, which ordered by name gives Lime, Red. So every tick
                // paints all these panels alike and the colour alternates.
                Assert.Equal(new[] { Color.Lime, Color.Red }, once.Concat(Colours()).OrderBy(c => c.Name));

                // Button1 after the finish starts a new try, so leaving the path ends it with
                // "GAME OVER" while Button2 stays visible.
                level.Button1.PerformClick();
                Assert.Equal("GAME OVER", Ui.Answer(() => Ui.Enter(level)));
                Assert.True(level.Button2.Visible);
                level.Button2.PerformClick();
                Assert.True(level.IsDisposed);
                // Button2 on the last level disposes it and leaves this test's own Form2 as the
                // only open form.
                Assert.Equal(new Form[] { menu }, Application.OpenForms.Cast<Form>());
            });
        }
    }
}
