namespace MouseLabirinto
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form2 : System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
            _Button1 = new System.Windows.Forms.Button();
            _Button1.Click += new EventHandler(Button1_Click);
            _Button2 = new System.Windows.Forms.Button();
            _Button2.Click += new EventHandler(Button2_Click);
            _PictureBox1 = new System.Windows.Forms.PictureBox();
            _PictureBox2 = new System.Windows.Forms.PictureBox();
            _PictureBox3 = new System.Windows.Forms.PictureBox();
            _PictureBox4 = new System.Windows.Forms.PictureBox();
            _PictureBox5 = new System.Windows.Forms.PictureBox();
            _CheckBox1 = new System.Windows.Forms.CheckBox();
            _CheckBox1.CheckedChanged += new EventHandler(CheckBox1_CheckedChanged);
            _Panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox5).BeginInit();
            SuspendLayout();
            // 
            // Button1
            // 
            Button1.BackColor = System.Drawing.Color.Black;
            Button1.Font = new System.Drawing.Font("Ravie", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Button1.ForeColor = System.Drawing.Color.Lime;
            Button1.Location = new System.Drawing.Point(85, 65);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(113, 64);
            Button1.TabIndex = 0;
            Button1.Text = "Start";
            Button1.UseVisualStyleBackColor = false;
            // 
            // Button2
            // 
            Button2.BackColor = System.Drawing.Color.Black;
            Button2.Font = new System.Drawing.Font("Ravie", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button2.ForeColor = System.Drawing.Color.Red;
            Button2.Location = new System.Drawing.Point(82, 203);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(113, 59);
            Button2.TabIndex = 1;
            Button2.Text = "Quit";
            Button2.UseVisualStyleBackColor = false;
            // 
            // PictureBox1
            // 
            PictureBox1.BackgroundImage = (System.Drawing.Image)resources.GetObject("PictureBox1.BackgroundImage");
            PictureBox1.Location = new System.Drawing.Point(1, 259);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(271, 130);
            PictureBox1.TabIndex = 2;
            PictureBox1.TabStop = false;
            // 
            // PictureBox2
            // 
            PictureBox2.BackgroundImage = (System.Drawing.Image)resources.GetObject("PictureBox2.BackgroundImage");
            PictureBox2.Location = new System.Drawing.Point(1, -1);
            PictureBox2.Name = "PictureBox2";
            PictureBox2.Size = new System.Drawing.Size(271, 74);
            PictureBox2.TabIndex = 3;
            PictureBox2.TabStop = false;
            // 
            // PictureBox3
            // 
            PictureBox3.BackgroundImage = (System.Drawing.Image)resources.GetObject("PictureBox3.BackgroundImage");
            PictureBox3.Location = new System.Drawing.Point(191, 65);
            PictureBox3.Name = "PictureBox3";
            PictureBox3.Size = new System.Drawing.Size(81, 197);
            PictureBox3.TabIndex = 4;
            PictureBox3.TabStop = false;
            // 
            // PictureBox4
            // 
            PictureBox4.BackgroundImage = (System.Drawing.Image)resources.GetObject("PictureBox4.BackgroundImage");
            PictureBox4.Location = new System.Drawing.Point(1, 65);
            PictureBox4.Name = "PictureBox4";
            PictureBox4.Size = new System.Drawing.Size(87, 197);
            PictureBox4.TabIndex = 5;
            PictureBox4.TabStop = false;
            // 
            // PictureBox5
            // 
            PictureBox5.BackgroundImage = (System.Drawing.Image)resources.GetObject("PictureBox5.BackgroundImage");
            PictureBox5.Location = new System.Drawing.Point(2, 135);
            PictureBox5.Name = "PictureBox5";
            PictureBox5.Size = new System.Drawing.Size(270, 75);
            PictureBox5.TabIndex = 6;
            PictureBox5.TabStop = false;
            // 
            // CheckBox1
            // 
            CheckBox1.AutoSize = true;
            CheckBox1.BackColor = System.Drawing.Color.Transparent;
            CheckBox1.Checked = true;
            CheckBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            CheckBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            CheckBox1.Location = new System.Drawing.Point(218, 304);
            CheckBox1.Name = "CheckBox1";
            CheckBox1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            CheckBox1.Size = new System.Drawing.Size(53, 17);
            CheckBox1.TabIndex = 7;
            CheckBox1.Text = "Audio";
            CheckBox1.UseVisualStyleBackColor = false;
            // 
            // Panel1
            // 
            _Panel1.Location = new System.Drawing.Point(82, 121);
            _Panel1.Name = "Panel1";
            _Panel1.Size = new System.Drawing.Size(113, 24);
            _Panel1.TabIndex = 8;
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(270, 321);
            Controls.Add(_Panel1);
            Controls.Add(CheckBox1);
            Controls.Add(PictureBox5);
            Controls.Add(PictureBox4);
            Controls.Add(PictureBox3);
            Controls.Add(PictureBox2);
            Controls.Add(PictureBox1);
            Controls.Add(Button2);
            Controls.Add(Button1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "Form2";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Menu";
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox3).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox4).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox5).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Button _Button1;

        internal virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new System.EventHandler(Button1_Click);
                if (_Button1 is object)
                {
                    _Button1.Click -= eventHandler;
                }

                _Button1 = value;
                if (_Button1 is object)
                {
                    _Button1.Click += eventHandler;
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Button _Button2;

        internal virtual System.Windows.Forms.Button Button2
        {
            get
            {
                return _Button2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new System.EventHandler(Button2_Click);
                if (_Button2 is object)
                {
                    _Button2.Click -= eventHandler;
                }

                _Button2 = value;
                if (_Button2 is object)
                {
                    _Button2.Click += eventHandler;
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.PictureBox _PictureBox1;

        internal virtual System.Windows.Forms.PictureBox PictureBox1
        {
            get
            {
                return _PictureBox1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox1 = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.PictureBox _PictureBox2;

        internal virtual System.Windows.Forms.PictureBox PictureBox2
        {
            get
            {
                return _PictureBox2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox2 = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.PictureBox _PictureBox3;

        internal virtual System.Windows.Forms.PictureBox PictureBox3
        {
            get
            {
                return _PictureBox3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox3 = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.PictureBox _PictureBox4;

        internal virtual System.Windows.Forms.PictureBox PictureBox4
        {
            get
            {
                return _PictureBox4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox4 = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.PictureBox _PictureBox5;

        internal virtual System.Windows.Forms.PictureBox PictureBox5
        {
            get
            {
                return _PictureBox5;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox5 = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.CheckBox _CheckBox1;

        internal virtual System.Windows.Forms.CheckBox CheckBox1
        {
            get
            {
                return _CheckBox1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new System.EventHandler(CheckBox1_CheckedChanged);
                if (_CheckBox1 is object)
                {
                    _CheckBox1.CheckedChanged -= eventHandler;
                }

                _CheckBox1 = value;
                if (_CheckBox1 is object)
                {
                    _CheckBox1.CheckedChanged += eventHandler;
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Windows.Forms.Panel _Panel1;

        internal virtual System.Windows.Forms.Panel Panel1
        {
            get
            {
                return _Panel1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel1 = value;
            }
        }
    }
}
