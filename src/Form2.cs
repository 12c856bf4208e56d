/*
 * Menu form that drives the game's start, quit and sound toggle. The checkbox stores the Audio
 * setting as the string "True" or "False", and both buttons read it before playing their sounds.
 */
global using Microsoft.VisualBasic;
global using System;
global using System.Collections.Generic;
global using System.Linq;
using Microsoft.VisualBasic.CompilerServices;
using MouseLabirinto.My;
using MouseLabirinto.My.Resources;
using System.Windows.Forms;

namespace MouseLabirinto
{
    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // Binary, case-sensitive comparison, so only the exact string "True" plays the sound.
            if (Operators.CompareString(MySettingsProperty.Settings.Audio, "True", false) == 0)
                MyProject.Computer.Audio.Play(Resources.MenuStart1, AudioPlayMode.Background);
            MyProject.Forms.Form1.Show();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(MySettingsProperty.Settings.Audio, "True", false) == 0)
                MyProject.Computer.Audio.Play(Resources.Quit, AudioPlayMode.Background);
            // The menu is hidden while the prompt is up; on Cancel it is shown again.
            Hide();
            if (Interaction.MsgBox("Are you sure you want to close the game?", MsgBoxStyle.OkCancel, "") == MsgBoxResult.Ok)
            {
                Close();
            }
            else
            {
                Show();
            }
        }

        private void CheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            // Audio is a string setting, so the checkbox state is written as text.
            if (!CheckBox1.Checked)
                MySettingsProperty.Settings.Audio = "False";
            if (CheckBox1.Checked)
                MySettingsProperty.Settings.Audio = "True";
        }
    }
}
