/*
 * Runs one timed maze level: the player clicks Start, then must move the pointer along a corridor
 * of white panels to the goal panel before a 20-second countdown ends. While a round runs, a
 * hidden Start button is the only "round in progress" flag that the mouse handlers check. The
 * round ends in one of three ways. Touching the form's bare background is game over. Reaching
 * Panel9 completes the level and reveals Next Level. The timer reaching zero also ends it. Each
 * ending stops the timer and resets secondsLeft to 20 before showing Start again.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MouseLabirinto.My;
using MouseLabirinto.My.Resources;

namespace MouseLabirinto
{
    [DesignerGenerated]
    public class Form3 : Form
    {
        /// <summary>
        /// Owns Timer1, which is built with this container, so disposing it also disposes the
        /// timer.
        /// </summary>
        private IContainer components;

        [AccessedThroughProperty("Panel9")]
        private Panel _Panel9;

        [AccessedThroughProperty("Button1")]
        private Button _Button1;

        [AccessedThroughProperty("Button2")]
        private Button _Button2;

        [AccessedThroughProperty("Timer1")]
        private Timer _Timer1;

        /// <summary>
        /// Countdown in seconds; Button1_Click never resets it, so every round-ending path must put
        /// it back to 20.
        /// </summary>
        private int secondsLeft = 20;

        public Form3()
        {
            // Both handlers are attached before InitializeComponent. The event-wiring property
            // setters below run as InitializeComponent assigns each control.
            Load += Form3_Load;
            MouseEnter += Form3_MouseEnter;
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Lays out the corridor. Neighbouring panels overlap by a few pixels, for example Panel1
        /// ends at x 174 while Panel2 starts at 170, so no strip of form background lies between
        /// them. Panel10 links Panel8 to the goal Panel9.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new Container();
            Panel1 = new Panel();
            Button1 = new Button();
            Panel2 = new Panel();
            Panel3 = new Panel();
            Panel4 = new Panel();
            Panel5 = new Panel();
            Panel6 = new Panel();
            Panel7 = new Panel();
            Panel8 = new Panel();
            Panel9 = new Panel();
            Button2 = new Button();
            Label1 = new Label();
            Label2 = new Label();
            Panel10 = new Panel();
            Label3 = new Label();
            Timer1 = new Timer(components);
            Panel1.SuspendLayout();
            Panel9.SuspendLayout();
            Panel10.SuspendLayout();
            SuspendLayout();
            // 
            // Panel1
            // 
            Panel1.BackColor = SystemColors.ButtonHighlight;
            Panel1.Controls.Add(Button1);
            Panel1.Location = new Point(35, 33);
            Panel1.Name = "Panel1";
            Panel1.Size = new Size(139, 104);
            Panel1.TabIndex = 0;
            // 
            // Button1
            // 
            Button1.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Button1.Location = new Point(26, 35);
            Button1.Name = "Button1";
            Button1.Size = new Size(77, 33);
            Button1.TabIndex = 0;
            Button1.Text = "Start";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Panel2
            // 
            Panel2.BackColor = SystemColors.ButtonHighlight;
            Panel2.Location = new Point(170, 68);
            Panel2.Name = "Panel2";
            Panel2.Size = new Size(210, 31);
            Panel2.TabIndex = 1;
            // 
            // Panel3
            // 
            Panel3.BackColor = SystemColors.ButtonHighlight;
            Panel3.Location = new Point(371, 68);
            Panel3.Name = "Panel3";
            Panel3.Size = new Size(200, 31);
            Panel3.TabIndex = 2;
            // 
            // Panel4
            // 
            Panel4.BackColor = SystemColors.ButtonHighlight;
            Panel4.Location = new Point(569, 68);
            Panel4.Name = "Panel4";
            Panel4.Size = new Size(208, 31);
            Panel4.TabIndex = 2;
            // 
            // Panel5
            // 
            Panel5.BackColor = SystemColors.ButtonHighlight;
            Panel5.Location = new Point(750, 93);
            Panel5.Name = "Panel5";
            Panel5.Size = new Size(27, 272);
            Panel5.TabIndex = 2;
            // 
            // Panel6
            // 
            Panel6.BackColor = SystemColors.ButtonHighlight;
            Panel6.Location = new Point(543, 334);
            Panel6.Name = "Panel6";
            Panel6.Size = new Size(219, 31);
            Panel6.TabIndex = 3;
            // 
            // Panel7
            // 
            Panel7.BackColor = SystemColors.ButtonHighlight;
            Panel7.Location = new Point(337, 334);
            Panel7.Name = "Panel7";
            Panel7.Size = new Size(211, 31);
            Panel7.TabIndex = 2;
            // 
            // Panel8
            // 
            Panel8.BackColor = SystemColors.ButtonHighlight;
            Panel8.Location = new Point(193, 337);
            Panel8.Name = "Panel8";
            Panel8.Size = new Size(151, 25);
            Panel8.TabIndex = 3;
            // 
            // Panel9
            // 
            Panel9.BackColor = SystemColors.ButtonHighlight;
            Panel9.Controls.Add(Button2);
            Panel9.Location = new Point(23, 232);
            Panel9.Name = "Panel9";
            Panel9.Size = new Size(144, 130);
            Panel9.TabIndex = 4;
            // 
            // Button2
            // 
            Button2.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Button2.Location = new Point(26, 48);
            Button2.Name = "Button2";
            Button2.Size = new Size(91, 29);
            Button2.TabIndex = 0;
            Button2.Text = "Next Level";
            Button2.UseVisualStyleBackColor = true;
            Button2.Visible = false;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(0, -1);
            Label1.Name = "Label1";
            Label1.Size = new Size(34, 13);
            Label1.TabIndex = 5;
            Label1.Text = "Finish";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new Font("Tempus Sans ITC", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label2.Location = new Point(768, 520);
            Label2.Name = "Label2";
            Label2.Size = new Size(92, 27);
            Label2.TabIndex = 5;
            Label2.Text = "LEVEL 2";
            // 
            // Panel10
            // 
            Panel10.BackColor = SystemColors.ButtonHighlight;
            Panel10.Controls.Add(Label1);
            Panel10.Location = new Point(133, 350);
            Panel10.Name = "Panel10";
            Panel10.Size = new Size(79, 15);
            Panel10.TabIndex = 6;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new Font("Tempus Sans ITC", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label3.Location = new Point(12, 520);
            Label3.Name = "Label3";
            Label3.Size = new Size(76, 27);
            Label3.TabIndex = 7;
            Label3.Text = "00:20";
            // 
            // Timer1
            // 
            Timer1.Interval = 1000;
            // 
            // Form3
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.ActiveCaption;
            ClientSize = new Size(872, 556);
            Controls.Add(Label3);
            Controls.Add(Panel10);
            Controls.Add(Label2);
            Controls.Add(Panel9);
            Controls.Add(Panel8);
            Controls.Add(Panel6);
            Controls.Add(Panel7);
            Controls.Add(Panel5);
            Controls.Add(Panel4);
            Controls.Add(Panel3);
            Controls.Add(Panel2);
            Controls.Add(Panel1);
            ForeColor = SystemColors.ActiveCaptionText;
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Name = "Form3";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Level 2 - MouseGame";
            Panel1.ResumeLayout(false);
            Panel9.ResumeLayout(false);
            Panel10.ResumeLayout(false);
            Panel10.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        [field: AccessedThroughProperty("Panel1")]
        internal virtual Panel Panel1
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }

        [field: AccessedThroughProperty("Panel2")]
        internal virtual Panel Panel2
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }

        [field: AccessedThroughProperty("Panel3")]
        internal virtual Panel Panel3
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }

        [field: AccessedThroughProperty("Panel4")]
        internal virtual Panel Panel4
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }

        [field: AccessedThroughProperty("Panel5")]
        internal virtual Panel Panel5
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }

        [field: AccessedThroughProperty("Panel6")]
        internal virtual Panel Panel6
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }

        [field: AccessedThroughProperty("Panel7")]
        internal virtual Panel Panel7
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }

        [field: AccessedThroughProperty("Panel8")]
        internal virtual Panel Panel8
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }

        internal virtual Panel Panel9
        {
            get
            {
                return _Panel9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Detaches from the old panel before attaching to the new one, so reassigning the
                // property never leaves a second subscription.
                EventHandler eventHandler = Panel9_MouseEnter;
                if (_Panel9 != null)
                    _Panel9.MouseEnter -= eventHandler;
                _Panel9 = value;
                if (_Panel9 != null)
                    _Panel9.MouseEnter += eventHandler;
            }
        }

        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button1_Click;
                if (_Button1 != null)
                    _Button1.Click -= eventHandler;
                _Button1 = value;
                if (_Button1 != null)
                    _Button1.Click += eventHandler;
            }
        }

        internal virtual Button Button2
        {
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button2_Click;
                if (_Button2 != null)
                    _Button2.Click -= eventHandler;
                _Button2 = value;
                if (_Button2 != null)
                    _Button2.Click += eventHandler;
            }
        }

        [field: AccessedThroughProperty("Label1")]
        internal virtual Label Label1
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }

        [field: AccessedThroughProperty("Label2")]
        internal virtual Label Label2
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }

        [field: AccessedThroughProperty("Panel10")]
        internal virtual Panel Panel10
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }

        [field: AccessedThroughProperty("Label3")]
        internal virtual Label Label3
        {
            get;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set;
        }

        internal virtual Timer Timer1
        {
            get
            {
                return _Timer1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Timer1_Tick;
                if (_Timer1 != null)
                    _Timer1.Tick -= eventHandler;
                _Timer1 = value;
                if (_Timer1 != null)
                    _Timer1.Tick += eventHandler;
            }
        }

        /// <summary>
        /// Starts a round. Hiding Button1 is what arms the MouseEnter handlers below. The countdown
        /// begins from whatever secondsLeft holds, which the ending paths leave at 20.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            Button1.Hide();
            Button2.Hide();
            Label2.Show();
            Label3.Show();
            Label3.Text = "00:20";
            Timer1.Enabled = true;
        }

        /// <summary>
        /// Keeps the countdown label out of sight until the first Start click.
        /// </summary>
        private void Form3_Load(object sender, EventArgs e)
        {
            Label3.Hide();
        }

        /// <summary>
        /// The form's own MouseEnter fires when the pointer leaves the panels onto bare background,
        /// which counts as leaving the corridor. The visibility check ignores this before Start and
        /// after a round has ended.
        /// </summary>
        private void Form3_MouseEnter(object sender, EventArgs e)
        {
            if (!Button1.Visible)
            {
                Timer1.Enabled = false;
                secondsLeft = 20;
                Label3.Hide();
                Label3.Text = "00:20";
                Interaction.MsgBox("GAME OVER", MsgBoxStyle.Critical, "");
                Button1.Show();
            }
        }

        private void Panel9_MouseEnter(object sender, EventArgs e)
        {
            if (!Button1.Visible)
            {
                Timer1.Enabled = false;
                secondsLeft = 20;
                // Sound plays only when the stored Audio setting is the exact text "True",
                // compared case-sensitively.
                if (Operators.CompareString(MySettingsProperty.Settings.Audio, "True", false) == 0)
                    MyProject.Computer.Audio.Play(Resources.LevelCompleted, AudioPlayMode.Background);
                Interaction.MsgBox("Level Completed!", MsgBoxStyle.OkOnly, "");
                // Start is shown again, so the level can be replayed instead of moving on.
                Button2.Show();
                Button1.Show();
                Label2.Hide();
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            // Form4 is shown before this form closes.
            MyProject.Forms.Form4.Show();
            Close();
        }

        /// <summary>
        /// Fires once per second (Interval 1000). Starting from 20, the first tick shows "00:19",
        /// and the "00" format keeps single digits padded, for example "00:05". On the twentieth
        /// tick secondsLeft hits 0, and the label is reset to "00:20" rather than left at "00:00".
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            secondsLeft -= 1;
            Label3.Text = "00:" + secondsLeft.ToString("00");
            if (secondsLeft == 0)
            {
                Timer1.Enabled = false;
                secondsLeft = 20;
                Label3.Text = "00:20";
                Button1.Show();
                Interaction.MsgBox("TEMPO SCADUTO!", MsgBoxStyle.Critical, "");
            }
        }
    }
}
