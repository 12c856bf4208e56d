/*
 * Runs one timed maze level. Pale panels form a corridor from the start panel to the finish panel,
 * and the player must move the pointer along them without touching the green form surface.
 * Clicking Start hides itself and starts a one-second timer that counts secondsLeft down from 40
 * into a label. A run ends in one of three ways: the pointer entering the form surface (game
 * over), the pointer entering the finish panel (level completed, Next Level shown), or the count
 * reaching zero. Each of these stops the timer and sets secondsLeft back to 40, and the Start
 * button's visibility is the flag that a run is in progress.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace MouseLabirinto
{
    [DesignerGenerated()]
    public class Form4 : Form
    {

        public Form4()
        {
            // Load and MouseEnter are wired here by hand. The click, tick and finish-panel
            // handlers are wired inside the control property setters when InitializeComponent
            // assigns each control.
            Load += Form4_Load;
            MouseEnter += Form4_MouseEnter;
            // Set before any run, so the first tick after Start shows 00:39.
            secondsLeft = 40;
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // components is the container passed to the Timer constructor, so disposing it
                // releases Timer1.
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
        /// Created in InitializeComponent and handed to Timer1, which registers itself in it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Builds the maze. Every path panel shares the pale yellow colour and touches or overlaps
        /// its neighbours, so the pointer can cross between them without passing over the green
        /// form, which would trigger game over. For example, Panel1 spans y 30–131 and Panel2
        /// starts at y 124, a 7-pixel overlap. Panel12 reaches x 533 while the finish panel Panel13
        /// starts at x 527. Moving or resizing a panel can open such a gap.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Panel1 = new Panel();
            this.Button1 = new Button();
            this.Panel2 = new Panel();
            this.Panel3 = new Panel();
            this.Panel4 = new Panel();
            this.Panel5 = new Panel();
            this.Panel6 = new Panel();
            this.Panel7 = new Panel();
            this.Panel8 = new Panel();
            this.Panel9 = new Panel();
            this.Panel10 = new Panel();
            this.Panel11 = new Panel();
            this.Panel12 = new Panel();
            this.Panel13 = new Panel();
            this.Label1 = new Label();
            this.Button2 = new Button();
            this.Panel14 = new Panel();
            this.Panel15 = new Panel();
            this.Panel16 = new Panel();
            this.Panel17 = new Panel();
            this.Panel18 = new Panel();
            this.Panel19 = new Panel();
            this.Label2 = new Label();
            this.Timer1 = new Timer(components);
            this.Label3 = new Label();
            this.Panel1.SuspendLayout();
            this.Panel13.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel1
            // 
            this.Panel1.BackColor = Color.FromArgb(255, 255, 192);
            this.Panel1.Controls.Add(this.Button1);
            this.Panel1.Location = new Point(22, 30);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new Size(200, 101);
            this.Panel1.TabIndex = 0;
            // 
            // Button1
            // 
            this.Button1.Font = new Font("Microsoft Sans Serif", 12.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Button1.Location = new Point(52, 36);
            this.Button1.Name = "Button1";
            this.Button1.Size = new Size(89, 32);
            this.Button1.TabIndex = 0;
            this.Button1.Text = "Start";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Panel2
            // 
            this.Panel2.BackColor = Color.FromArgb(255, 255, 192);
            this.Panel2.Location = new Point(111, 124);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new Size(18, 383);
            this.Panel2.TabIndex = 1;
            // 
            // Panel3
            // 
            this.Panel3.BackColor = Color.FromArgb(255, 255, 192);
            this.Panel3.Location = new Point(808, 124);
            this.Panel3.Name = "Panel3";
            this.Panel3.Size = new Size(18, 383);
            this.Panel3.TabIndex = 2;
            // 
            // Panel4
            // 
            this.Panel4.BackColor = Color.FromArgb(255, 255, 192);
            this.Panel4.Location = new Point(124, 493);
            this.Panel4.Name = "Panel4";
            this.Panel4.Size = new Size(699, 14);
            this.Panel4.TabIndex = 2;
            // 
            // Panel5
            // 
            this.Panel5.BackColor = Color.FromArgb(255, 255, 192);
            this.Panel5.Location = new Point(114, 137);
            this.Panel5.Name = "Panel5";
            this.Panel5.Size = new Size(709, 14);
            this.Panel5.TabIndex = 3;
            // 
            // Panel6
            // 
            this.Panel6.BackColor = Color.FromArgb(255, 255, 192);
            this.Panel6.Location = new Point(124, 300);
            this.Panel6.Name = "Panel6";
            this.Panel6.Size = new Size(438, 14);
            this.Panel6.TabIndex = 3;
            // 
            // Panel7
            // 
            this.Panel7.BackColor = Color.FromArgb(255, 255, 192);
            this.Panel7.Location = new Point(553, 300);
            this.Panel7.Name = "Panel7";
            this.Panel7.Size = new Size(260, 14);
            this.Panel7.TabIndex = 4;
            // 
            // Panel8
            // 
            this.Panel8.BackColor = Color.FromArgb(255, 255, 192);
            this.Panel8.Location = new Point(499, 214);
            this.Panel8.Name = "Panel8";
            this.Panel8.Size = new Size(13, 80);
            this.Panel8.TabIndex = 4;
            // 
            // Panel9
            // 
            this.Panel9.BackColor = Color.FromArgb(255, 255, 192);
            this.Panel9.Location = new Point(502, 265);
            this.Panel9.Name = "Panel9";
            this.Panel9.Size = new Size(311, 14);
            this.Panel9.TabIndex = 4;
            // 
            // Panel10
            // 
            this.Panel10.BackColor = Color.FromArgb(255, 255, 192);
            this.Panel10.Location = new Point(277, 265);
            this.Panel10.Name = "Panel10";
            this.Panel10.Size = new Size(235, 14);
            this.Panel10.TabIndex = 4;
            // 
            // Panel11
            // 
            this.Panel11.BackColor = Color.FromArgb(255, 255, 192);
            this.Panel11.Location = new Point(277, 194);
            this.Panel11.Name = "Panel11";
            this.Panel11.Size = new Size(15, 82);
            this.Panel11.TabIndex = 4;
            // 
            // Panel12
            // 
            this.Panel12.BackColor = Color.FromArgb(255, 255, 192);
            this.Panel12.Location = new Point(280, 194);
            this.Panel12.Name = "Panel12";
            this.Panel12.Size = new Size(253, 14);
            this.Panel12.TabIndex = 4;
            // 
            // Panel13
            // 
            this.Panel13.BackColor = Color.FromArgb(255, 255, 192);
            this.Panel13.Controls.Add(this.Label1);
            this.Panel13.Controls.Add(this.Button2);
            this.Panel13.Location = new Point(527, 157);
            this.Panel13.Name = "Panel13";
            this.Panel13.Size = new Size(247, 102);
            this.Panel13.TabIndex = 4;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new Point(99, 89);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(34, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Finish";
            // 
            // Button2
            // 
            this.Button2.Font = new Font("Microsoft Sans Serif", 12.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Button2.Location = new Point(32, 37);
            this.Button2.Name = "Button2";
            this.Button2.Size = new Size(185, 36);
            this.Button2.TabIndex = 0;
            this.Button2.Text = "Next Level";
            this.Button2.UseVisualStyleBackColor = true;
            this.Button2.Visible = false;
            // 
            // Panel14
            // 
            this.Panel14.BackColor = Color.FromArgb(255, 255, 192);
            this.Panel14.Location = new Point(124, 230);
            this.Panel14.Name = "Panel14";
            this.Panel14.Size = new Size(121, 14);
            this.Panel14.TabIndex = 4;
            // 
            // Panel15
            // 
            this.Panel15.BackColor = Color.FromArgb(255, 255, 192);
            this.Panel15.Location = new Point(629, 268);
            this.Panel15.Name = "Panel15";
            this.Panel15.Size = new Size(20, 236);
            this.Panel15.TabIndex = 4;
            // 
            // Panel16
            // 
            this.Panel16.BackColor = Color.FromArgb(255, 255, 192);
            this.Panel16.Location = new Point(400, 379);
            this.Panel16.Name = "Panel16";
            this.Panel16.Size = new Size(235, 14);
            this.Panel16.TabIndex = 4;
            // 
            // Panel17
            // 
            this.Panel17.BackColor = Color.FromArgb(255, 255, 192);
            this.Panel17.Location = new Point(169, 379);
            this.Panel17.Name = "Panel17";
            this.Panel17.Size = new Size(235, 14);
            this.Panel17.TabIndex = 4;
            // 
            // Panel18
            // 
            this.Panel18.BackColor = Color.FromArgb(255, 255, 192);
            this.Panel18.Location = new Point(174, 303);
            this.Panel18.Name = "Panel18";
            this.Panel18.Size = new Size(10, 87);
            this.Panel18.TabIndex = 4;
            // 
            // Panel19
            // 
            this.Panel19.BackColor = Color.FromArgb(255, 255, 192);
            this.Panel19.Location = new Point(236, 140);
            this.Panel19.Name = "Panel19";
            this.Panel19.Size = new Size(12, 154);
            this.Panel19.TabIndex = 4;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Font = new Font("Tempus Sans ITC", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Label2.Location = new Point(736, 520);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(90, 27);
            this.Label2.TabIndex = 5;
            this.Label2.Text = "LEVEL 3";
            // 
            // Timer1
            // 
            this.Timer1.Interval = 1000;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Font = new Font("Tempus Sans ITC", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Label3.Location = new Point(17, 520);
            this.Label3.Name = "Label3";
            this.Label3.Size = new Size(76, 27);
            this.Label3.TabIndex = 6;
            this.Label3.Text = "00:40";
            // 
            // Form4
            // 
            this.AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(192, 255, 192);
            this.ClientSize = new Size(872, 556);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Panel19);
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
            this.Controls.Add(this.Panel8);
            this.Controls.Add(this.Panel7);
            this.Controls.Add(this.Panel6);
            this.Controls.Add(this.Panel5);
            this.Controls.Add(this.Panel4);
            this.Controls.Add(this.Panel3);
            this.Controls.Add(this.Panel2);
            this.Controls.Add(this.Panel1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "Form4";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Level 3 - MouseGame";
            this.Panel1.ResumeLayout(false);
            this.Panel13.ResumeLayout(false);
            this.Panel13.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The Synchronized attribute makes each control property's get and set lock on the form
        /// instance. Most of these properties just store or return the field.
        /// </summary>
        internal virtual Panel Panel1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Panel1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel1 = value;
            }
        }

        internal virtual Panel Panel2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Panel2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel2 = value;
            }
        }

        internal virtual Panel Panel3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Panel3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel3 = value;
            }
        }

        internal virtual Panel Panel4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Panel4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel4 = value;
            }
        }

        internal virtual Panel Panel5
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Panel5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel5 = value;
            }
        }

        internal virtual Panel Panel6
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Panel6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel6 = value;
            }
        }

        internal virtual Panel Panel7
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Panel7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel7 = value;
            }
        }

        internal virtual Panel Panel8
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Panel8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel8 = value;
            }
        }

        internal virtual Panel Panel9
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Panel9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel9 = value;
            }
        }

        internal virtual Panel Panel10
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Panel10;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel10 = value;
            }
        }

        internal virtual Panel Panel11
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Panel11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel11 = value;
            }
        }

        internal virtual Panel Panel12
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Panel12;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel12 = value;
            }
        }

        internal virtual Panel Panel13
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Panel13;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The old control loses the handler before the new one gains it, so after a
                // replacement only the current Panel13 runs the finish check. Removal works with a
                // fresh delegate because delegates compare equal by target and method.
                EventHandler eventHandler = new EventHandler(Panel13_MouseEnter);
                if (_Panel13 != null)
                {
                    _Panel13.MouseEnter -= eventHandler;
                }
                _Panel13 = value;
                if (_Panel13 != null)
                {
                    _Panel13.MouseEnter += eventHandler;
                }
            }
        }

        internal virtual Panel Panel14
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Panel14;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel14 = value;
            }
        }

        internal virtual Panel Panel15
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Panel15;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel15 = value;
            }
        }

        internal virtual Panel Panel16
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Panel16;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel16 = value;
            }
        }

        internal virtual Panel Panel17
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Panel17;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel17 = value;
            }
        }

        internal virtual Panel Panel18
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Panel18;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel18 = value;
            }
        }

        internal virtual Panel Panel19
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Panel19;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel19 = value;
            }
        }

        internal virtual Button Button1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Button1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same detach-then-attach pattern, so whichever Button1 is current carries the
                // Click subscription.
                EventHandler eventHandler = new EventHandler(Button1_Click);
                if (_Button1 != null)
                {
                    _Button1.Click -= eventHandler;
                }
                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += eventHandler;
                }
            }
        }

        internal virtual Button Button2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Button2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(Button2_Click);
                if (_Button2 != null)
                {
                    _Button2.Click -= eventHandler;
                }
                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += eventHandler;
                }
            }
        }

        internal virtual Label Label1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual Label Label2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        internal virtual Timer Timer1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Timer1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Assigning the timer in InitializeComponent is what connects Timer1_Tick. Enabled
                // stays false until Start is clicked.
                EventHandler eventHandler = new EventHandler(Timer1_Tick);
                if (_Timer1 != null)
                {
                    _Timer1.Tick -= eventHandler;
                }
                _Timer1 = value;
                if (_Timer1 != null)
                {
                    _Timer1.Tick += eventHandler;
                }
            }
        }

        internal virtual Label Label3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Label3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        /// <summary>
        /// Backing fields for the control properties; each attribute ties a field to its property
        /// name.
        /// </summary>
        [AccessedThroughProperty("Panel1")]
        private Panel _Panel1;

        [AccessedThroughProperty("Panel2")]
        private Panel _Panel2;

        [AccessedThroughProperty("Panel3")]
        private Panel _Panel3;

        [AccessedThroughProperty("Panel4")]
        private Panel _Panel4;

        [AccessedThroughProperty("Panel5")]
        private Panel _Panel5;

        [AccessedThroughProperty("Panel6")]
        private Panel _Panel6;

        [AccessedThroughProperty("Panel7")]
        private Panel _Panel7;

        [AccessedThroughProperty("Panel8")]
        private Panel _Panel8;

        [AccessedThroughProperty("Panel9")]
        private Panel _Panel9;

        [AccessedThroughProperty("Panel10")]
        private Panel _Panel10;

        [AccessedThroughProperty("Panel11")]
        private Panel _Panel11;

        [AccessedThroughProperty("Panel12")]
        private Panel _Panel12;

        [AccessedThroughProperty("Panel13")]
        private Panel _Panel13;

        [AccessedThroughProperty("Panel14")]
        private Panel _Panel14;

        [AccessedThroughProperty("Panel15")]
        private Panel _Panel15;

        [AccessedThroughProperty("Panel16")]
        private Panel _Panel16;

        [AccessedThroughProperty("Panel17")]
        private Panel _Panel17;

        [AccessedThroughProperty("Panel18")]
        private Panel _Panel18;

        [AccessedThroughProperty("Panel19")]
        private Panel _Panel19;

        [AccessedThroughProperty("Button1")]
        private Button _Button1;

        [AccessedThroughProperty("Button2")]
        private Button _Button2;

        [AccessedThroughProperty("Label1")]
        private Label _Label1;

        [AccessedThroughProperty("Label2")]
        private Label _Label2;

        [AccessedThroughProperty("Timer1")]
        private Timer _Timer1;

        [AccessedThroughProperty("Label3")]
        private Label _Label3;

        /// <summary>
        /// Starts a run. Button1 sits inside Panel1, so the pointer is on the path at the moment of
        /// the click. Hiding Button1 is what arms the mouse-enter checks on the form and on
        /// Panel13.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            Button1.Hide();
            Button2.Hide();
            Label2.Show();
            Label3.Show();
            // secondsLeft is not set here; this relies on the constructor and every stop path
            // having already put it at 40.
            Label3.Text = "00:40";
            // The first tick comes 1000 ms later and shows 00:39.
            Timer1.Enabled = true;
        }

        private void Form4_Load(object sender, EventArgs e)
        {
            // The countdown label stays hidden until the first Start click, while the level label
            // remains visible.
            Label3.Hide();
        }

        /// <summary>
        /// Fires when the pointer reaches the form's own surface, meaning it has left the panels.
        /// </summary>
        private void Form4_MouseEnter(object sender, EventArgs e)
        {
            // While Start is visible no run is active, so moving over the background between runs
            // does nothing.
            if (Button1.Visible == false)
            {
                // Stopped before the modal message box, because a Windows Forms timer keeps
                // ticking inside the box's message loop and would keep lowering secondsLeft.
                Timer1.Enabled = false;
                secondsLeft = 40;
                Label3.Hide();
                Label3.Text = "00:40";
                Interaction.MsgBox("GAME OVER", MsgBoxStyle.Critical);
                // Showing Start again ends the run, which disarms this handler and Panel13's.
                Button1.Show();
            }
        }

        /// <summary>
        /// Reaching the finish panel while a run is active completes the level.
        /// </summary>
        private void Panel13_MouseEnter(object sender, EventArgs e)
        {
            if (Button1.Visible == false)
            {
                Timer1.Enabled = false;
                secondsLeft = 40;
                // The Audio setting is compared with a case-sensitive binary comparison, so only
                // the exact text True enables the sound.
                if (Operators.CompareString(My.MySettingsProperty.Settings.Audio, "True", false) == 0)
                {
                    // Background mode returns at once, so the sound plays while the message box
                    // below is open.
                    My.MyProject.Computer.Audio.Play(My.Resources.Resources.LevelCompleted, AudioPlayMode.Background);
                }

                Interaction.MsgBox("Level Completed!");
                // Next Level appears only on this path. Start is shown too, so the player can
                // replay instead, and Label3 keeps showing the time that remained.
                Button2.Show();
                Button1.Show();
                // Button1_Click shows Label2 again on the next run.
                Label2.Hide();
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            // Opens the next level's form through the My.Forms default instance before closing
            // this one.
            My.MyProject.Forms.Form5.Show();
            Close();
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Runs once per 1000 ms tick, so the 40 starting seconds last about 40 seconds. The
            // check at zero always resets the counter to 40 before it could go negative.
            secondsLeft -= 1;
            // The 00 format pads to two digits, so 9 becomes 00:09. The fixed minutes part fits a
            // count that never exceeds 40.
            Label3.Text = "00:" + secondsLeft.ToString("00");
            if (secondsLeft == 0)
            {
                // Stopped before the message box for the same reason as in the mouse-enter
                // handlers.
                Timer1.Enabled = false;
                secondsLeft = 40;
                Label3.Text = "00:40";
                // Unlike the game-over path, Label3 stays visible here, reset to 00:40.
                Button1.Show();
                Interaction.MsgBox("TEMPO SCADUTO!", MsgBoxStyle.Critical);
            }
        }
        /// <summary>
        /// Remaining seconds of the current run: between 1 and 40 while the timer runs, and 40
        /// whenever no run is active.
        /// </summary>
        private int secondsLeft;
    }
}
