/*
 * Runs one timed maze level. Start hides itself, shows the countdown and enables Timer1 for a
 * 60-second round. While the round runs, moving the pointer from the panels onto the bare form
 * background ends the game, and entering Panel18 completes the level. The visibility of Button1 is
 * the shared "round running" flag that all handlers check. Every path that ends a round puts
 * remainingSeconds back to 60.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace MouseLabirinto
{
    [DesignerGenerated()]
    public class Form1 : Form
    {

        // UserForm invoca InitializeComponent
        public Form1() : base()
        {
            Load += new EventHandler(Form1_Load);
            MouseEnter += new EventHandler(Form1_MouseEnter);
            remainingSeconds = 60;

            // Questa chiamata è richiesta da Progettazione Windows Form.
            InitializeComponent();
        }

        /// <summary>
        /// Seconds left in the round. Timer1_Tick counts it down, and each ending handler restores
        /// it to 60 so the next Start gets a full minute.
        /// </summary>
        int remainingSeconds;

        private IContainer components;
        internal Panel Panel1;
        internal Button Button1;
        internal Panel Panel2;
        internal Panel Panel3;
        internal Panel Panel4;
        internal Panel Panel5;
        internal Panel Panel6;
        internal Panel Panel7;
        internal Panel Panel8;
        internal Panel Panel9;
        internal Panel Panel10;
        internal Panel Panel11;
        internal Panel Panel12;
        internal Panel Panel13;
        internal Panel Panel14;
        internal Panel Panel15;
        internal Panel Panel16;
        internal Panel Panel17;
        internal Panel Panel18;
        internal Label Label1;
        internal Button Button2;
        internal Label Label2;
        internal Label Label3;
        internal Timer Timer1;

        private void Panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Hiding Button1 arms the MouseEnter handlers, which act only while it is hidden.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            Button1.Hide();
            Button2.Hide();
            Label2.Show();
            Label3.Show();
            Label3.Text = "1:00";
            Timer1.Enabled = true;

        }

        private void Form1_Load(object sender, EventArgs e)
        {
            Label3.Hide();
        }

        private void Form1_MouseEnter(object sender, EventArgs e)
        {
            // The form's own MouseEnter fires only when the pointer reaches client area not
            // covered by a child panel, so this counts as leaving the path.
            if (!Button1.Visible)
            {
                Timer1.Enabled = false;
                remainingSeconds = 60;
                Label3.Hide();
                Label3.Text = "1:00";
                Interaction.MsgBox("GAME OVER", MsgBoxStyle.Critical, "");
                Button1.Show();
            }
        }

        private void Panel18_Paint(object sender, PaintEventArgs e)
        {

        }

        private void Panel18_MouseEnter(object sender, EventArgs e)
        {
            // Panel18 holds the finish label, so entering it while a round runs ends the round as
            // a win.
            if (!Button1.Visible)
            {
                Timer1.Enabled = false;
                remainingSeconds = 60;
                // The setting is compared as text with a case-sensitive comparison, so only the
                // exact string "True" plays the sound.
                if (Operators.CompareString(My.MySettingsProperty.Settings.Audio, "True", false) == 0)
                {
                    My.MyProject.Computer.Audio.Play(My.Resources.Resources.LevelCompleted, AudioPlayMode.Background);
                }

                Interaction.MsgBox("Level Completed!", MsgBoxStyle.OkOnly, "");
                Button2.Show();
                Button1.Show();
                Label2.Hide();
            }
        }

        /// <summary>
        /// Button2 is visible only after a win, so this step is reachable only from a completed
        /// level.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form3.Show();
            Close();
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Example: the first tick takes 60 to 59 and shows "00:59". The tick that reaches 0
            // shows "00:00" and then resets the label to "1:00".
            remainingSeconds -= 1;
            Label3.Text = "00:" + remainingSeconds.ToString("00");


            if (remainingSeconds == 0)
            {
                Timer1.Enabled = false;
                remainingSeconds = 60;
                Label3.Text = "1:00";
                Button1.Show();
                Interaction.MsgBox("TEMPO SCADUTO!", MsgBoxStyle.Critical, "");
            }
        }

        /// <summary>
        /// Timer1 was created inside components, so disposing components also disposes the timer.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// The Timer1 interval of 1000 ms makes one tick equal one second of remainingSeconds.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.Button1 = new System.Windows.Forms.Button();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.Panel3 = new System.Windows.Forms.Panel();
            this.Panel4 = new System.Windows.Forms.Panel();
            this.Panel5 = new System.Windows.Forms.Panel();
            this.Panel6 = new System.Windows.Forms.Panel();
            this.Panel7 = new System.Windows.Forms.Panel();
            this.Panel8 = new System.Windows.Forms.Panel();
            this.Panel9 = new System.Windows.Forms.Panel();
            this.Panel10 = new System.Windows.Forms.Panel();
            this.Panel11 = new System.Windows.Forms.Panel();
            this.Panel12 = new System.Windows.Forms.Panel();
            this.Panel13 = new System.Windows.Forms.Panel();
            this.Panel14 = new System.Windows.Forms.Panel();
            this.Panel15 = new System.Windows.Forms.Panel();
            this.Panel16 = new System.Windows.Forms.Panel();
            this.Panel17 = new System.Windows.Forms.Panel();
            this.Panel18 = new System.Windows.Forms.Panel();
            this.Label2 = new System.Windows.Forms.Label();
            this.Button2 = new System.Windows.Forms.Button();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.Panel1.SuspendLayout();
            this.Panel7.SuspendLayout();
            this.Panel18.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel1
            // 
            this.Panel1.BackColor = System.Drawing.Color.Yellow;
            this.Panel1.Controls.Add(this.Button1);
            this.Panel1.Location = new System.Drawing.Point(35, 25);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(144, 110);
            this.Panel1.TabIndex = 0;
            // 
            // Button1
            // 
            this.Button1.BackColor = System.Drawing.Color.Transparent;
            this.Button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Button1.ForeColor = System.Drawing.Color.Black;
            this.Button1.Location = new System.Drawing.Point(32, 44);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(75, 29);
            this.Button1.TabIndex = 0;
            this.Button1.Text = "Start";
            this.Button1.UseVisualStyleBackColor = false;
            this.Button1.Click += new System.EventHandler(this.Button1_Click);
            // 
            // Panel2
            // 
            this.Panel2.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.Panel2.Location = new System.Drawing.Point(174, 91);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(169, 44);
            this.Panel2.TabIndex = 1;
            // 
            // Panel3
            // 
            this.Panel3.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.Panel3.Location = new System.Drawing.Point(336, 91);
            this.Panel3.Name = "Panel3";
            this.Panel3.Size = new System.Drawing.Size(183, 44);
            this.Panel3.TabIndex = 2;
            // 
            // Panel4
            // 
            this.Panel4.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.Panel4.Location = new System.Drawing.Point(678, 12);
            this.Panel4.Name = "Panel4";
            this.Panel4.Size = new System.Drawing.Size(182, 44);
            this.Panel4.TabIndex = 2;
            // 
            // Panel5
            // 
            this.Panel5.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.Panel5.Location = new System.Drawing.Point(516, 12);
            this.Panel5.Name = "Panel5";
            this.Panel5.Size = new System.Drawing.Size(170, 44);
            this.Panel5.TabIndex = 2;
            // 
            // Panel6
            // 
            this.Panel6.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.Panel6.Location = new System.Drawing.Point(478, 12);
            this.Panel6.Name = "Panel6";
            this.Panel6.Size = new System.Drawing.Size(41, 86);
            this.Panel6.TabIndex = 2;
            // 
            // Panel7
            // 
            this.Panel7.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.Panel7.Controls.Add(this.Panel8);
            this.Panel7.Location = new System.Drawing.Point(819, 53);
            this.Panel7.Name = "Panel7";
            this.Panel7.Size = new System.Drawing.Size(41, 243);
            this.Panel7.TabIndex = 3;
            // 
            // Panel8
            // 
            this.Panel8.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.Panel8.Location = new System.Drawing.Point(0, 248);
            this.Panel8.Name = "Panel8";
            this.Panel8.Size = new System.Drawing.Size(41, 243);
            this.Panel8.TabIndex = 4;
            // 
            // Panel9
            // 
            this.Panel9.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.Panel9.Location = new System.Drawing.Point(819, 290);
            this.Panel9.Name = "Panel9";
            this.Panel9.Size = new System.Drawing.Size(41, 251);
            this.Panel9.TabIndex = 4;
            // 
            // Panel10
            // 
            this.Panel10.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.Panel10.Location = new System.Drawing.Point(35, 511);
            this.Panel10.Name = "Panel10";
            this.Panel10.Size = new System.Drawing.Size(787, 33);
            this.Panel10.TabIndex = 4;
            // 
            // Panel11
            // 
            this.Panel11.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.Panel11.Location = new System.Drawing.Point(35, 275);
            this.Panel11.Name = "Panel11";
            this.Panel11.Size = new System.Drawing.Size(41, 243);
            this.Panel11.TabIndex = 4;
            // 
            // Panel12
            // 
            this.Panel12.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.Panel12.Location = new System.Drawing.Point(35, 183);
            this.Panel12.Name = "Panel12";
            this.Panel12.Size = new System.Drawing.Size(41, 97);
            this.Panel12.TabIndex = 4;
            // 
            // Panel13
            // 
            this.Panel13.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.Panel13.Location = new System.Drawing.Point(67, 183);
            this.Panel13.Name = "Panel13";
            this.Panel13.Size = new System.Drawing.Size(182, 39);
            this.Panel13.TabIndex = 5;
            // 
            // Panel14
            // 
            this.Panel14.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.Panel14.Location = new System.Drawing.Point(208, 219);
            this.Panel14.Name = "Panel14";
            this.Panel14.Size = new System.Drawing.Size(41, 106);
            this.Panel14.TabIndex = 5;
            // 
            // Panel15
            // 
            this.Panel15.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.Panel15.Location = new System.Drawing.Point(208, 317);
            this.Panel15.Name = "Panel15";
            this.Panel15.Size = new System.Drawing.Size(41, 120);
            this.Panel15.TabIndex = 5;
            // 
            // Panel16
            // 
            this.Panel16.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.Panel16.Location = new System.Drawing.Point(246, 397);
            this.Panel16.Name = "Panel16";
            this.Panel16.Size = new System.Drawing.Size(462, 40);
            this.Panel16.TabIndex = 5;
            // 
            // Panel17
            // 
            this.Panel17.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.Panel17.Location = new System.Drawing.Point(665, 219);
            this.Panel17.Name = "Panel17";
            this.Panel17.Size = new System.Drawing.Size(43, 189);
            this.Panel17.TabIndex = 6;
            // 
            // Panel18
            // 
            this.Panel18.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.Panel18.Controls.Add(this.Label2);
            this.Panel18.Controls.Add(this.Button2);
            this.Panel18.Location = new System.Drawing.Point(607, 108);
            this.Panel18.Name = "Panel18";
            this.Panel18.Size = new System.Drawing.Size(158, 114);
            this.Panel18.TabIndex = 5;
            this.Panel18.Paint += new System.Windows.Forms.PaintEventHandler(this.Panel18_Paint);
            this.Panel18.MouseEnter += new System.EventHandler(this.Panel18_MouseEnter);
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(64, 101);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(34, 13);
            this.Label2.TabIndex = 8;
            this.Label2.Text = "Finish";
            // 
            // Button2
            // 
            this.Button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Button2.ForeColor = System.Drawing.Color.Black;
            this.Button2.Location = new System.Drawing.Point(26, 43);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(114, 34);
            this.Button2.TabIndex = 0;
            this.Button2.Text = "Next Level";
            this.Button2.UseVisualStyleBackColor = true;
            this.Button2.Visible = false;
            this.Button2.Click += new System.EventHandler(this.Button2_Click);
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("Tempus Sans ITC", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label1.Location = new System.Drawing.Point(705, 469);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(88, 27);
            this.Label1.TabIndex = 7;
            this.Label1.Text = "LEVEL 1";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Font = new System.Drawing.Font("Tempus Sans ITC", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label3.Location = new System.Drawing.Point(106, 469);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(57, 27);
            this.Label3.TabIndex = 8;
            this.Label3.Text = "1:00";
            // 
            // Timer1
            // 
            this.Timer1.Interval = 1000;
            this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.ClientSize = new System.Drawing.Size(872, 556);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.Panel18);
            this.Controls.Add(this.Panel17);
            this.Controls.Add(this.Panel16);
            this.Controls.Add(this.Panel15);
            this.Controls.Add(this.Panel14);
            this.Controls.Add(this.Panel13);
            this.Controls.Add(this.Panel12);
            this.Controls.Add(this.Panel11);
            this.Controls.Add(this.Panel10);
            this.Controls.Add(this.Panel9);
            this.Controls.Add(this.Panel7);
            this.Controls.Add(this.Panel4);
            this.Controls.Add(this.Panel5);
            this.Controls.Add(this.Panel6);
            this.Controls.Add(this.Panel3);
            this.Controls.Add(this.Panel2);
            this.Controls.Add(this.Panel1);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Level 1 - MouseGame";
            this.Panel1.ResumeLayout(false);
            this.Panel7.ResumeLayout(false);
            this.Panel18.ResumeLayout(false);
            this.Panel18.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
