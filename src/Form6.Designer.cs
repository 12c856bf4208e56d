using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace MouseLabirinto
{
    [DesignerGenerated]
    public partial class Form6 : Form
    {
        private IContainer components;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Panel1")]
        private Panel _Panel1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Panel2")]
        private Panel _Panel2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Panel4")]
        private Panel _Panel4;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Panel5")]
        private Panel _Panel5;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Panel6")]
        private Panel _Panel6;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button1")]
        private Button _Button1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button2")]
        private Button _Button2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Timer1")]
        private Timer _Timer1;
        private int flashing;
        private int gameFinished;
        public Form6()
        {
            MouseEnter += Form6_MouseEnter;
            InitializeComponent();
        }

        [DebuggerNonUserCode]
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

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new Container();
            Panel1 = new Panel();
            Button1 = new Button();
            Panel2 = new Panel();
            Panel4 = new Panel();
            Panel5 = new Panel();
            Panel6 = new Panel();
            Button2 = new Button();
            Label1 = new Label();
            Label2 = new Label();
            Timer1 = new Timer(components);
            Panel1.SuspendLayout();
            Panel6.SuspendLayout();
            SuspendLayout();
            Panel1.BackColor = Color.Lime;
            Panel1.Controls.Add(Button1);
            Panel1.Location = new Point(23, 41);
            Panel1.Name = "Panel1";
            Panel1.Size = new Size(163, 131);
            Panel1.TabIndex = 0;
            Button1.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button1.Location = new Point(36, 52);
            Button1.Name = "Button1";
            Button1.Size = new Size(91, 33);
            Button1.TabIndex = 0;
            Button1.Text = "Start";
            Button1.UseVisualStyleBackColor = true;
            Panel2.BackColor = Color.Lime;
            Panel2.Location = new Point(177, 162);
            Panel2.Name = "Panel2";
            Panel2.Size = new Size(646, 10);
            Panel2.TabIndex = 1;
            Panel4.BackColor = Color.Lime;
            Panel4.Location = new Point(177, 473);
            Panel4.Name = "Panel4";
            Panel4.Size = new Size(646, 10);
            Panel4.TabIndex = 3;
            Panel5.BackColor = Color.Lime;
            Panel5.Location = new Point(813, 165);
            Panel5.Name = "Panel5";
            Panel5.Size = new Size(10, 315);
            Panel5.TabIndex = 3;
            Panel6.BackColor = Color.Lime;
            Panel6.Controls.Add(Button2);
            Panel6.Controls.Add(Label1);
            Panel6.Location = new Point(23, 352);
            Panel6.Name = "Panel6";
            Panel6.Size = new Size(163, 131);
            Panel6.TabIndex = 1;
            Button2.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button2.Location = new Point(24, 55);
            Button2.Name = "Button2";
            Button2.Size = new Size(116, 31);
            Button2.TabIndex = 5;
            Button2.Text = "Main Menu";
            Button2.UseVisualStyleBackColor = true;
            Button2.Visible = false;
            Label1.AutoSize = true;
            Label1.Location = new Point(129, 118);
            Label1.Name = "Label1";
            Label1.Size = new Size(34, 13);
            Label1.TabIndex = 4;
            Label1.Text = "Finish";
            Label2.AutoSize = true;
            Label2.BackColor = Color.Red;
            Label2.Font = new Font("Tempus Sans ITC", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label2.Location = new Point(716, 520);
            Label2.Name = "Label2";
            Label2.Size = new Size(144, 27);
            Label2.TabIndex = 4;
            Label2.Text = "FINAL LEVEL";
            Timer1.Interval = 300;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Black;
            ClientSize = new Size(872, 556);
            Controls.Add(Label2);
            Controls.Add(Panel6);
            Controls.Add(Panel5);
            Controls.Add(Panel4);
            Controls.Add(Panel2);
            Controls.Add(Panel1);
            Name = "Form6";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Final Level - MouseGame";
            Panel1.ResumeLayout(false);
            Panel6.ResumeLayout(false);
            Panel6.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Panel Panel1
        {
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

        internal virtual Panel Panel4
        {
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
            get
            {
                return _Panel6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Panel6_MouseEnter;
                if (_Panel6 != null)
                    _Panel6.MouseEnter -= eventHandler;
                _Panel6 = value;
                if (_Panel6 != null)
                    _Panel6.MouseEnter += eventHandler;
            }
        }

        internal virtual Label Label1
        {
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

        internal virtual Label Label2
        {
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
    }
}
