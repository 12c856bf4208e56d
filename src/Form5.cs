/*
 * Runs a timed maze level: the red panels form the track over a black form, and the pointer must
 * travel from the Start button to Panel9 within 20 seconds without leaving the track. Clicking
 * Start hides Button1, and from then on Button1's visibility is the shared "round running" flag
 * that both mouse handlers check. Timer1 ticks once a second to count secondsLeft down. Every path
 * that ends a round (leaving the track, reaching Panel9, running out of time) stops the timer,
 * resets secondsLeft to 20 and shows Button1 again, so the next Start begins from a full count.
 */
namespace MouseLabirinto
{
    using global::Microsoft.VisualBasic;
    using global::Microsoft.VisualBasic.CompilerServices;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Drawing;
    using global::System.Runtime.CompilerServices;
    using global::System.Windows.Forms;

    [DesignerGenerated]
    public class Form5 : Form
    {
        public Form5()
        {
            this.Load += new System.EventHandler(this.Form5_Load);
            this.MouseEnter += new System.EventHandler(this.Form5_MouseEnter);
            // Starts the countdown at 20 seconds, matching the "00:20" text that Label3 shows when
            // a round starts.
            secondsLeft = 20;
            InitializeComponent();
        }

        // Il Form sovrascrive Dispose per pulire l'elenco dei componenti.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes sure the base Form is disposed even if disposing the
            // components throws.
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

        // Richiesto da Progettazione Windows Form
        private IContainer components;

        // NOTA: la procedura che segue è richiesta da Progettazione Windows Form
        // Può essere modificata in Progettazione Windows Form.  
        // Non modificarla nell'editor del codice.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Panel1 = new System.Windows.Forms.Panel();
            Button1 = new System.Windows.Forms.Button();
            Panel2 = new System.Windows.Forms.Panel();
            Panel3 = new System.Windows.Forms.Panel();
            Panel4 = new System.Windows.Forms.Panel();
            Panel5 = new System.Windows.Forms.Panel();
            Panel6 = new System.Windows.Forms.Panel();
            Panel7 = new System.Windows.Forms.Panel();
            Label1 = new System.Windows.Forms.Label();
            Panel8 = new System.Windows.Forms.Panel();
            Panel9 = new System.Windows.Forms.Panel();
            Button2 = new System.Windows.Forms.Button();
            Label2 = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            Timer1 = new System.Windows.Forms.Timer(components);
            Panel1.SuspendLayout();
            Panel7.SuspendLayout();
            Panel9.SuspendLayout();
            SuspendLayout();
            // 
            // Panel1
            // 
            Panel1.BackColor = System.Drawing.Color.Red;
            Panel1.Controls.Add(Button1);
            Panel1.Location = new System.Drawing.Point(40, 36);
            Panel1.Name = "Panel1";
            Panel1.Size = new System.Drawing.Size(188, 124);
            Panel1.TabIndex = 0;
            // 
            // Button1
            // 
            Button1.BackColor = System.Drawing.Color.Transparent;
            Button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button1.Location = new System.Drawing.Point(48, 46);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(88, 36);
            Button1.TabIndex = 0;
            Button1.Text = "Start";
            Button1.UseVisualStyleBackColor = false;
            // 
            // Panel2
            // 
            Panel2.BackColor = System.Drawing.Color.Red;
            Panel2.Location = new System.Drawing.Point(221, 136);
            Panel2.Name = "Panel2";
            Panel2.Size = new System.Drawing.Size(565, 24);
            Panel2.TabIndex = 1;
            // 
            // Panel3
            // 
            Panel3.BackColor = System.Drawing.Color.Red;
            Panel3.Location = new System.Drawing.Point(774, 153);
            Panel3.Name = "Panel3";
            Panel3.Size = new System.Drawing.Size(12, 345);
            Panel3.TabIndex = 2;
            // 
            // Panel4
            // 
            Panel4.BackColor = System.Drawing.Color.Red;
            Panel4.Location = new System.Drawing.Point(555, 310);
            Panel4.Name = "Panel4";
            Panel4.Size = new System.Drawing.Size(228, 24);
            Panel4.TabIndex = 2;
            // 
            // Panel5
            // 
            Panel5.BackColor = System.Drawing.Color.Red;
            Panel5.Location = new System.Drawing.Point(555, 471);
            Panel5.Name = "Panel5";
            Panel5.Size = new System.Drawing.Size(228, 24);
            Panel5.TabIndex = 2;
            // 
            // Panel6
            // 
            Panel6.BackColor = System.Drawing.Color.Red;
            Panel6.Location = new System.Drawing.Point(482, 310);
            Panel6.Name = "Panel6";
            Panel6.Size = new System.Drawing.Size(79, 185);
            Panel6.TabIndex = 3;
            // 
            // Panel7
            // 
            Panel7.BackColor = System.Drawing.Color.Red;
            Panel7.Controls.Add(Label1);
            Panel7.Location = new System.Drawing.Point(266, 382);
            Panel7.Name = "Panel7";
            Panel7.Size = new System.Drawing.Size(221, 16);
            Panel7.TabIndex = 2;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(3, 0);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(34, 13);
            Label1.TabIndex = 0;
            Label1.Text = "Finish";
            // 
            // Panel8
            // 
            Panel8.BackColor = System.Drawing.Color.Red;
            Panel8.Location = new System.Drawing.Point(662, 329);
            Panel8.Name = "Panel8";
            Panel8.Size = new System.Drawing.Size(19, 148);
            Panel8.TabIndex = 2;
            // 
            // Panel9
            // 
            Panel9.BackColor = System.Drawing.Color.Red;
            Panel9.Controls.Add(Button2);
            Panel9.Location = new System.Drawing.Point(40, 310);
            Panel9.Name = "Panel9";
            Panel9.Size = new System.Drawing.Size(229, 188);
            Panel9.TabIndex = 2;
            // 
            // Button2
            // 
            Button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button2.Location = new System.Drawing.Point(57, 82);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(115, 38);
            Button2.TabIndex = 0;
            Button2.Text = "Next Level";
            Button2.UseVisualStyleBackColor = true;
            Button2.Visible = false;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.BackColor = System.Drawing.Color.Lime;
            Label2.Font = new System.Drawing.Font("Tempus Sans ITC", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label2.Location = new System.Drawing.Point(754, 511);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(92, 27);
            Label2.TabIndex = 4;
            Label2.Text = "LEVEL 4";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.BackColor = System.Drawing.Color.Lime;
            Label3.Font = new System.Drawing.Font("Tempus Sans ITC", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label3.Location = new System.Drawing.Point(35, 511);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(76, 27);
            Label3.TabIndex = 5;
            Label3.Text = "00:20";
            // 
            // Timer1
            // 
            Timer1.Interval = 1000;
            // 
            // Form5
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Black;
            ClientSize = new System.Drawing.Size(872, 556);
            Controls.Add(Label3);
            Controls.Add(Label2);
            Controls.Add(Panel9);
            Controls.Add(Panel8);
            Controls.Add(Panel7);
            Controls.Add(Panel6);
            Controls.Add(Panel5);
            Controls.Add(Panel4);
            Controls.Add(Panel3);
            Controls.Add(Panel2);
            Controls.Add(Panel1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Name = "Form5";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Level 4 - MouseGame";
            Panel1.ResumeLayout(false);
            Panel7.ResumeLayout(false);
            Panel7.PerformLayout();
            Panel9.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Backing fields for controls whose events are wired in their property setters, so
        /// assigning a control in InitializeComponent moves the handler from any previous control
        /// to the new one.
        /// </summary>
        private Button _Button1;
        private Panel _Panel9;
        private Button _Button2;
        private Timer _Timer1;

        internal virtual Panel Panel1 { get; set; }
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
                if (_Button1 != null)
                {
                    _Button1.Click -= Button1_Click;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += Button1_Click;
                }
            }
        }

        internal virtual Panel Panel2 { get; set; }
        internal virtual Panel Panel3 { get; set; }
        internal virtual Panel Panel4 { get; set; }
        internal virtual Panel Panel5 { get; set; }
        internal virtual Panel Panel6 { get; set; }
        internal virtual Panel Panel7 { get; set; }
        internal virtual Label Label1 { get; set; }

        internal virtual Panel Panel8 { get; set; }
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
                if (_Panel9 != null)
                {
                    _Panel9.MouseEnter -= Panel9_MouseEnter;
                }

                _Panel9 = value;
                if (_Panel9 != null)
                {
                    _Panel9.MouseEnter += Panel9_MouseEnter;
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
                if (_Button2 != null)
                {
                    _Button2.Click -= Button2_Click;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += Button2_Click;
                }
            }
        }

        internal virtual Label Label2 { get; set; }
        internal virtual Label Label3 { get; set; }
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
                if (_Timer1 != null)
                {
                    _Timer1.Tick -= Timer1_Tick;
                }

                _Timer1 = value;
                if (_Timer1 != null)
                {
                    _Timer1.Tick += Timer1_Tick;
                }
            }
        }

        /// <summary>
        /// Starts a round; secondsLeft is not reset here, so this relies on each round-ending path
        /// having already put it back to 20.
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

        private void Form5_Load(object sender, EventArgs e)
        {
            Label3.Hide();
        }

        private void Form5_MouseEnter(object sender, EventArgs e)
        {
            // The form itself only gets MouseEnter when the pointer reaches the black background
            // outside the panels, so during a round this means the pointer has left the track.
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
                // Plays the sound only when the Audio setting string equals "True" exactly,
                // compared case-sensitively.
                if (Operators.CompareString(My.MySettingsProperty.Settings.Audio, "True", false) == 0)
                {
                    My.MyProject.Computer.Audio.Play(My.Resources.Resources.LevelCompleted, AudioPlayMode.Background);
                }

                Interaction.MsgBox("Level Completed!", MsgBoxStyle.OkOnly, "");
                // Button2 becomes visible only here, so the next level is reachable only after
                // completing this one, while Button1 reappears so the level can be replayed.
                Button2.Show();
                Button1.Show();
                Label2.Hide();
            }
        }

        /// <summary>
        /// Shows Form6 before closing this form.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form6.Show();
            Close();
        }
        /// <summary>
        /// Each one-second tick lowers the count and formats it with two digits: for example, 20
        /// becomes 19 and shows "00:19", and 9 shows "00:09".
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            secondsLeft -= 1;
            Label3.Text = "00:" + secondsLeft.ToString("00");
            // At zero the round ends like the other losing path: the timer stops, the count and
            // label return to 20, and Start is shown again.
            if (secondsLeft == 0)
            {
                Timer1.Enabled = false; 
                secondsLeft = 20;
                Label3.Text = "00:20";
                Button1.Show();

                Interaction.MsgBox("TEMPO SCADUTO!", MsgBoxStyle.Critical, "");

            }
        }

        /// <summary>
        /// Seconds remaining in the current round; it is 20 whenever no round is running.
        /// </summary>
        private int secondsLeft;
    }
}
