using System;
using System.Drawing;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace MouseLabirinto
{
    public partial class Form6
    {
        /// <summary>
        /// Starts a run: hiding Button1 is what arms both mouse-enter checks, since they act only
        /// while Button1 is hidden. Clearing flashing and stopping the timer end the flashing of a
        /// previous win.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            Button1.Hide();
            Button2.Hide();
            Label1.Show();
            Label2.Show();
            flashing = 0;
            Timer1.Enabled = false;
        }

        private void Form6_MouseEnter(object sender, EventArgs e)
        {
            // Form MouseEnter fires only when the cursor reaches bare black background, not the
            // lime panels covering it.
            if (Button1.Visible == false)
            {
                Interaction.MsgBox("GAME OVER", MsgBoxStyle.Critical, "");
                Button1.Show();
                // gameFinished is set only after a win, so Main Menu returns after game over only
                // once the level has been finished.
                if (gameFinished == 1)
                    Button2.Show();
            }
        }

        private void Panel6_MouseEnter(object sender, EventArgs e)
        {
            if (Button1.Visible == false)
            {
                if (Operators.CompareString(MouseLabirinto.My.MySettingsProperty.Settings.Audio, "True", false) == 0)
                    MouseLabirinto.My.MyProject.Computer.Audio.Play(MouseLabirinto.My.Resources.Resources.tada, Microsoft.VisualBasic.AudioPlayMode.Background);
                Label2.Hide();
                flashing = 1;
                // The timer toggles every 300 ms, but Timer1_Tick flashes only while flashing is 1.
                Timer1.Enabled = true;
                Interaction.MsgBox("Congratulations! You've finished the Game!", MsgBoxStyle.OkOnly, "");
                Button2.Show();
                Button1.Show();
                Label1.Hide();
                gameFinished = 1;
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            if (flashing == 1)
            {
                // Panel1 alone decides the colour; the other panels follow it.
                if (Panel1.BackColor == Color.Lime)
                {
                    Panel1.BackColor = Color.Red;
                    Panel2.BackColor = Color.Red;
                    Panel4.BackColor = Color.Red;
                    Panel5.BackColor = Color.Red;
                    Panel6.BackColor = Color.Red;
                }
                else if (Panel1.BackColor == Color.Red)
                {
                    Panel1.BackColor = Color.Lime;
                    Panel2.BackColor = Color.Lime;
                    Panel4.BackColor = Color.Lime;
                    Panel5.BackColor = Color.Lime;
                    Panel6.BackColor = Color.Lime;
                }
            }
        }
    }
}
