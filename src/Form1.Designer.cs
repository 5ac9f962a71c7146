using Microsoft.VisualBasic.CompilerServices;
namespace Chaos_Explorer
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {

        // Form remplace la méthode Dispose pour nettoyer la liste des composants.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Requis par le Concepteur Windows Form
        private System.ComponentModel.IContainer components;

        // REMARQUE : la procédure suivante est requise par le Concepteur Windows Form
        // Il peut être modifié en utilisant le Concepteur Windows Form.  
        // Ne le modifiez pas en utilisant l'éditeur de code.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            PictureBox1 = new System.Windows.Forms.PictureBox();
            Button3 = new System.Windows.Forms.Button();
            NumericUpDown1 = new System.Windows.Forms.NumericUpDown();
            Label1 = new System.Windows.Forms.Label();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            NumericUpDown6 = new System.Windows.Forms.NumericUpDown();
            RadioButton11 = new System.Windows.Forms.RadioButton();
            RadioButton5 = new System.Windows.Forms.RadioButton();
            RadioButton4 = new System.Windows.Forms.RadioButton();
            RadioButton3 = new System.Windows.Forms.RadioButton();
            RadioButton2 = new System.Windows.Forms.RadioButton();
            RadioButton1 = new System.Windows.Forms.RadioButton();
            NumericUpDown2 = new System.Windows.Forms.NumericUpDown();
            NumericUpDown3 = new System.Windows.Forms.NumericUpDown();
            Label2 = new System.Windows.Forms.Label();
            NumericUpDown4 = new System.Windows.Forms.NumericUpDown();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            RadioButton10 = new System.Windows.Forms.RadioButton();
            RadioButton9 = new System.Windows.Forms.RadioButton();
            RadioButton8 = new System.Windows.Forms.RadioButton();
            RadioButton7 = new System.Windows.Forms.RadioButton();
            RadioButton6 = new System.Windows.Forms.RadioButton();
            Timer1 = new System.Windows.Forms.Timer(components);
            CheckBox1 = new System.Windows.Forms.CheckBox();
            NumericUpDown5 = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)NumericUpDown1).BeginInit();
            GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)NumericUpDown6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)NumericUpDown2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)NumericUpDown3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)NumericUpDown4).BeginInit();
            GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)NumericUpDown5).BeginInit();
            SuspendLayout();
            // 
            // PictureBox1
            // 
            PictureBox1.BackColor = System.Drawing.Color.Black;
            PictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            PictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            PictureBox1.Location = new System.Drawing.Point(12, 12);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(720, 556);
            PictureBox1.TabIndex = 0;
            PictureBox1.TabStop = false;
            // 
            // Button3
            // 
            Button3.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("Button3.BackgroundImage");
            Button3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            Button3.Location = new System.Drawing.Point(858, 545);
            Button3.Name = "Button3";
            Button3.Size = new System.Drawing.Size(24, 23);
            Button3.TabIndex = 13;
            Button3.UseVisualStyleBackColor = true;
            // 
            // NumericUpDown1
            // 
            NumericUpDown1.DecimalPlaces = 4;
            NumericUpDown1.Increment = new decimal(new int[] { 2, 0, 0, 65536 });
            NumericUpDown1.Location = new System.Drawing.Point(752, 123);
            NumericUpDown1.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            NumericUpDown1.Name = "NumericUpDown1";
            NumericUpDown1.Size = new System.Drawing.Size(57, 20);
            NumericUpDown1.TabIndex = 14;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(749, 94);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(84, 13);
            Label1.TabIndex = 15;
            Label1.Text = "Parameter value";
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(NumericUpDown6);
            GroupBox1.Controls.Add(RadioButton11);
            GroupBox1.Controls.Add(RadioButton5);
            GroupBox1.Controls.Add(RadioButton4);
            GroupBox1.Controls.Add(RadioButton3);
            GroupBox1.Controls.Add(RadioButton2);
            GroupBox1.Controls.Add(RadioButton1);
            GroupBox1.Location = new System.Drawing.Point(745, 160);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(137, 163);
            GroupBox1.TabIndex = 16;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Mode";
            // 
            // NumericUpDown6
            // 
            NumericUpDown6.Location = new System.Drawing.Point(94, 134);
            NumericUpDown6.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            NumericUpDown6.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            NumericUpDown6.Name = "NumericUpDown6";
            NumericUpDown6.Size = new System.Drawing.Size(37, 20);
            NumericUpDown6.TabIndex = 1;
            NumericUpDown6.Value = new decimal(new int[] { 5, 0, 0, 0 });
            // 
            // RadioButton11
            // 
            RadioButton11.AutoSize = true;
            RadioButton11.Location = new System.Drawing.Point(17, 134);
            RadioButton11.Name = "RadioButton11";
            RadioButton11.Size = new System.Drawing.Size(67, 17);
            RadioButton11.TabIndex = 0;
            RadioButton11.TabStop = true;
            RadioButton11.Tag = "5";
            RadioButton11.Text = "nth order";
            RadioButton11.UseVisualStyleBackColor = true;
            // 
            // RadioButton5
            // 
            RadioButton5.AutoSize = true;
            RadioButton5.Location = new System.Drawing.Point(17, 111);
            RadioButton5.Name = "RadioButton5";
            RadioButton5.Size = new System.Drawing.Size(82, 17);
            RadioButton5.TabIndex = 0;
            RadioButton5.TabStop = true;
            RadioButton5.Tag = "4";
            RadioButton5.Text = "Fourth order";
            RadioButton5.UseVisualStyleBackColor = true;
            // 
            // RadioButton4
            // 
            RadioButton4.AutoSize = true;
            RadioButton4.Location = new System.Drawing.Point(17, 88);
            RadioButton4.Name = "RadioButton4";
            RadioButton4.Size = new System.Drawing.Size(76, 17);
            RadioButton4.TabIndex = 0;
            RadioButton4.TabStop = true;
            RadioButton4.Tag = "3";
            RadioButton4.Text = "Third order";
            RadioButton4.UseVisualStyleBackColor = true;
            // 
            // RadioButton3
            // 
            RadioButton3.AutoSize = true;
            RadioButton3.Location = new System.Drawing.Point(17, 65);
            RadioButton3.Name = "RadioButton3";
            RadioButton3.Size = new System.Drawing.Size(89, 17);
            RadioButton3.TabIndex = 0;
            RadioButton3.TabStop = true;
            RadioButton3.Tag = "2";
            RadioButton3.Text = "Second order";
            RadioButton3.UseVisualStyleBackColor = true;
            // 
            // RadioButton2
            // 
            RadioButton2.AutoSize = true;
            RadioButton2.Location = new System.Drawing.Point(17, 42);
            RadioButton2.Name = "RadioButton2";
            RadioButton2.Size = new System.Drawing.Size(71, 17);
            RadioButton2.TabIndex = 0;
            RadioButton2.TabStop = true;
            RadioButton2.Tag = "1";
            RadioButton2.Text = "First order";
            RadioButton2.UseVisualStyleBackColor = true;
            // 
            // RadioButton1
            // 
            RadioButton1.AutoSize = true;
            RadioButton1.Location = new System.Drawing.Point(17, 19);
            RadioButton1.Name = "RadioButton1";
            RadioButton1.Size = new System.Drawing.Size(95, 17);
            RadioButton1.TabIndex = 0;
            RadioButton1.TabStop = true;
            RadioButton1.Tag = "0";
            RadioButton1.Text = "Chaos diagram";
            RadioButton1.UseVisualStyleBackColor = true;
            // 
            // NumericUpDown2
            // 
            NumericUpDown2.Location = new System.Drawing.Point(808, 123);
            NumericUpDown2.Minimum = new decimal(new int[] { 100, 0, 0, int.MinValue });
            NumericUpDown2.Name = "NumericUpDown2";
            NumericUpDown2.Size = new System.Drawing.Size(17, 20);
            NumericUpDown2.TabIndex = 17;
            // 
            // NumericUpDown3
            // 
            NumericUpDown3.Location = new System.Drawing.Point(824, 123);
            NumericUpDown3.Minimum = new decimal(new int[] { 100, 0, 0, int.MinValue });
            NumericUpDown3.Name = "NumericUpDown3";
            NumericUpDown3.Size = new System.Drawing.Size(17, 20);
            NumericUpDown3.TabIndex = 17;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(749, 32);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(68, 13);
            Label2.TabIndex = 18;
            Label2.Text = "Initial x value";
            // 
            // NumericUpDown4
            // 
            NumericUpDown4.DecimalPlaces = 2;
            NumericUpDown4.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            NumericUpDown4.Location = new System.Drawing.Point(752, 57);
            NumericUpDown4.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            NumericUpDown4.Name = "NumericUpDown4";
            NumericUpDown4.Size = new System.Drawing.Size(57, 20);
            NumericUpDown4.TabIndex = 19;
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(RadioButton10);
            GroupBox2.Controls.Add(RadioButton9);
            GroupBox2.Controls.Add(RadioButton8);
            GroupBox2.Controls.Add(RadioButton7);
            GroupBox2.Controls.Add(RadioButton6);
            GroupBox2.Location = new System.Drawing.Point(744, 329);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(138, 138);
            GroupBox2.TabIndex = 20;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "Equation";
            // 
            // RadioButton10
            // 
            RadioButton10.AutoSize = true;
            RadioButton10.Location = new System.Drawing.Point(8, 111);
            RadioButton10.Name = "RadioButton10";
            RadioButton10.Size = new System.Drawing.Size(99, 17);
            RadioButton10.TabIndex = 0;
            RadioButton10.TabStop = true;
            RadioButton10.Tag = "5";
            RadioButton10.Text = "Inverted logistic";
            RadioButton10.UseVisualStyleBackColor = true;
            // 
            // RadioButton9
            // 
            RadioButton9.AutoSize = true;
            RadioButton9.Location = new System.Drawing.Point(8, 88);
            RadioButton9.Name = "RadioButton9";
            RadioButton9.Size = new System.Drawing.Size(54, 17);
            RadioButton9.TabIndex = 0;
            RadioButton9.TabStop = true;
            RadioButton9.Tag = "4";
            RadioButton9.Text = "Linear";
            RadioButton9.UseVisualStyleBackColor = true;
            // 
            // RadioButton8
            // 
            RadioButton8.AutoSize = true;
            RadioButton8.Location = new System.Drawing.Point(8, 65);
            RadioButton8.Name = "RadioButton8";
            RadioButton8.Size = new System.Drawing.Size(52, 17);
            RadioButton8.TabIndex = 0;
            RadioButton8.TabStop = true;
            RadioButton8.Tag = "3";
            RadioButton8.Text = "Cubic";
            RadioButton8.UseVisualStyleBackColor = true;
            // 
            // RadioButton7
            // 
            RadioButton7.AutoSize = true;
            RadioButton7.Location = new System.Drawing.Point(8, 42);
            RadioButton7.Name = "RadioButton7";
            RadioButton7.Size = new System.Drawing.Size(73, 17);
            RadioButton7.TabIndex = 0;
            RadioButton7.TabStop = true;
            RadioButton7.Tag = "2";
            RadioButton7.Text = "Sinusoidal";
            RadioButton7.UseVisualStyleBackColor = true;
            // 
            // RadioButton6
            // 
            RadioButton6.AutoSize = true;
            RadioButton6.Location = new System.Drawing.Point(8, 19);
            RadioButton6.Name = "RadioButton6";
            RadioButton6.Size = new System.Drawing.Size(61, 17);
            RadioButton6.TabIndex = 0;
            RadioButton6.TabStop = true;
            RadioButton6.Tag = "1";
            RadioButton6.Text = "Logistic";
            RadioButton6.UseVisualStyleBackColor = true;
            // 
            // CheckBox1
            // 
            CheckBox1.AutoSize = true;
            CheckBox1.Location = new System.Drawing.Point(744, 489);
            CheckBox1.Name = "CheckBox1";
            CheckBox1.Size = new System.Drawing.Size(70, 17);
            CheckBox1.TabIndex = 21;
            CheckBox1.Text = "Play tune";
            CheckBox1.UseVisualStyleBackColor = true;
            // 
            // NumericUpDown5
            // 
            NumericUpDown5.Location = new System.Drawing.Point(839, 123);
            NumericUpDown5.Minimum = new decimal(new int[] { 100, 0, 0, int.MinValue });
            NumericUpDown5.Name = "NumericUpDown5";
            NumericUpDown5.Size = new System.Drawing.Size(17, 20);
            NumericUpDown5.TabIndex = 17;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(893, 579);
            Controls.Add(CheckBox1);
            Controls.Add(GroupBox2);
            Controls.Add(NumericUpDown4);
            Controls.Add(Label2);
            Controls.Add(NumericUpDown5);
            Controls.Add(NumericUpDown3);
            Controls.Add(NumericUpDown2);
            Controls.Add(GroupBox1);
            Controls.Add(Label1);
            Controls.Add(NumericUpDown1);
            Controls.Add(Button3);
            Controls.Add(PictureBox1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Form1";
            Text = "Chaos Explorer";
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)NumericUpDown1).EndInit();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)NumericUpDown6).EndInit();
            ((System.ComponentModel.ISupportInitialize)NumericUpDown2).EndInit();
            ((System.ComponentModel.ISupportInitialize)NumericUpDown3).EndInit();
            ((System.ComponentModel.ISupportInitialize)NumericUpDown4).EndInit();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)NumericUpDown5).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.PictureBox _PictureBox1;

        internal virtual System.Windows.Forms.PictureBox PictureBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var wasNull = _PictureBox1 is null;
                if (!wasNull)
                {
                    _PictureBox1.MouseMove -= PictureBox1_MouseMove;
                    _PictureBox1.MouseLeave -= PictureBox1_MouseLeave;
                    _PictureBox1.MouseEnter -= PictureBox1_MouseEnter;
                    _PictureBox1.Paint -= PictureBox1_Paint;
                }

                _PictureBox1 = value;
                if (_PictureBox1 is not null)
                {
                    _PictureBox1.MouseMove += PictureBox1_MouseMove;
                    _PictureBox1.MouseLeave += PictureBox1_MouseLeave;
                    _PictureBox1.MouseEnter += PictureBox1_MouseEnter;
                    _PictureBox1.Paint += PictureBox1_Paint;
                }
            }
        }

        private System.Windows.Forms.Button _Button3;

        internal virtual System.Windows.Forms.Button Button3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button3;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = HelpButton_Click;
                if (_Button3 is not null)
                {
                    _Button3.Click -= value_Click;
                }

                _Button3 = value;
                if (_Button3 is not null)
                {
                    _Button3.Click += value_Click;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown1;

        internal virtual System.Windows.Forms.NumericUpDown NumericUpDown1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_ValueChanged = NumericUpDown1_ValueChanged;
                if (_NumericUpDown1 is not null)
                {
                    _NumericUpDown1.ValueChanged -= value_ValueChanged;
                }

                _NumericUpDown1 = value;
                if (_NumericUpDown1 is not null)
                {
                    _NumericUpDown1.ValueChanged += value_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private System.Windows.Forms.GroupBox _GroupBox1;

        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton4;

        internal virtual System.Windows.Forms.RadioButton RadioButton4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton4;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_CheckedChanged = RadioButton1_CheckedChanged;
                if (_RadioButton4 is not null)
                {
                    _RadioButton4.CheckedChanged -= value_CheckedChanged;
                }

                _RadioButton4 = value;
                if (_RadioButton4 is not null)
                {
                    _RadioButton4.CheckedChanged += value_CheckedChanged;
                }
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton3;

        internal virtual System.Windows.Forms.RadioButton RadioButton3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton3;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_CheckedChanged = RadioButton1_CheckedChanged;
                if (_RadioButton3 is not null)
                {
                    _RadioButton3.CheckedChanged -= value_CheckedChanged;
                }

                _RadioButton3 = value;
                if (_RadioButton3 is not null)
                {
                    _RadioButton3.CheckedChanged += value_CheckedChanged;
                }
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton2;

        internal virtual System.Windows.Forms.RadioButton RadioButton2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_CheckedChanged = RadioButton1_CheckedChanged;
                if (_RadioButton2 is not null)
                {
                    _RadioButton2.CheckedChanged -= value_CheckedChanged;
                }

                _RadioButton2 = value;
                if (_RadioButton2 is not null)
                {
                    _RadioButton2.CheckedChanged += value_CheckedChanged;
                }
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton1;

        internal virtual System.Windows.Forms.RadioButton RadioButton1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_CheckedChanged = RadioButton1_CheckedChanged;
                if (_RadioButton1 is not null)
                {
                    _RadioButton1.CheckedChanged -= value_CheckedChanged;
                }

                _RadioButton1 = value;
                if (_RadioButton1 is not null)
                {
                    _RadioButton1.CheckedChanged += value_CheckedChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown2;

        internal virtual System.Windows.Forms.NumericUpDown NumericUpDown2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_ValueChanged = NumericUpDown2_ValueChanged;
                if (_NumericUpDown2 is not null)
                {
                    _NumericUpDown2.ValueChanged -= value_ValueChanged;
                }

                _NumericUpDown2 = value;
                if (_NumericUpDown2 is not null)
                {
                    _NumericUpDown2.ValueChanged += value_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown3;

        internal virtual System.Windows.Forms.NumericUpDown NumericUpDown3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown3;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_ValueChanged = NumericUpDown3_ValueChanged;
                if (_NumericUpDown3 is not null)
                {
                    _NumericUpDown3.ValueChanged -= value_ValueChanged;
                }

                _NumericUpDown3 = value;
                if (_NumericUpDown3 is not null)
                {
                    _NumericUpDown3.ValueChanged += value_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton5;

        internal virtual System.Windows.Forms.RadioButton RadioButton5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton5;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_CheckedChanged = RadioButton1_CheckedChanged;
                if (_RadioButton5 is not null)
                {
                    _RadioButton5.CheckedChanged -= value_CheckedChanged;
                }

                _RadioButton5 = value;
                if (_RadioButton5 is not null)
                {
                    _RadioButton5.CheckedChanged += value_CheckedChanged;
                }
            }
        }

        private System.Windows.Forms.Label _Label2;

        internal virtual System.Windows.Forms.Label Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown4;

        internal virtual System.Windows.Forms.NumericUpDown NumericUpDown4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown4;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_ValueChanged = NumericUpDown4_ValueChanged;
                if (_NumericUpDown4 is not null)
                {
                    _NumericUpDown4.ValueChanged -= value_ValueChanged;
                }

                _NumericUpDown4 = value;
                if (_NumericUpDown4 is not null)
                {
                    _NumericUpDown4.ValueChanged += value_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.GroupBox _GroupBox2;

        internal virtual System.Windows.Forms.GroupBox GroupBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox2 = value;
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton6;

        internal virtual System.Windows.Forms.RadioButton RadioButton6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton6;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_CheckedChanged = RadioButton6_CheckedChanged;
                if (_RadioButton6 is not null)
                {
                    _RadioButton6.CheckedChanged -= value_CheckedChanged;
                }

                _RadioButton6 = value;
                if (_RadioButton6 is not null)
                {
                    _RadioButton6.CheckedChanged += value_CheckedChanged;
                }
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton9;

        internal virtual System.Windows.Forms.RadioButton RadioButton9
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton9;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_CheckedChanged = RadioButton6_CheckedChanged;
                if (_RadioButton9 is not null)
                {
                    _RadioButton9.CheckedChanged -= value_CheckedChanged;
                }

                _RadioButton9 = value;
                if (_RadioButton9 is not null)
                {
                    _RadioButton9.CheckedChanged += value_CheckedChanged;
                }
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton8;

        internal virtual System.Windows.Forms.RadioButton RadioButton8
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton8;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_CheckedChanged = RadioButton6_CheckedChanged;
                if (_RadioButton8 is not null)
                {
                    _RadioButton8.CheckedChanged -= value_CheckedChanged;
                }

                _RadioButton8 = value;
                if (_RadioButton8 is not null)
                {
                    _RadioButton8.CheckedChanged += value_CheckedChanged;
                }
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton7;

        internal virtual System.Windows.Forms.RadioButton RadioButton7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton7;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_CheckedChanged = RadioButton6_CheckedChanged;
                if (_RadioButton7 is not null)
                {
                    _RadioButton7.CheckedChanged -= value_CheckedChanged;
                }

                _RadioButton7 = value;
                if (_RadioButton7 is not null)
                {
                    _RadioButton7.CheckedChanged += value_CheckedChanged;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer1;

        internal virtual System.Windows.Forms.Timer Timer1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Timer1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Tick = Timer1_Tick;
                if (_Timer1 is not null)
                {
                    _Timer1.Tick -= value_Tick;
                }

                _Timer1 = value;
                if (_Timer1 is not null)
                {
                    _Timer1.Tick += value_Tick;
                }
            }
        }

        private System.Windows.Forms.CheckBox _CheckBox1;

        internal virtual System.Windows.Forms.CheckBox CheckBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox1 = value;
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton10;

        internal virtual System.Windows.Forms.RadioButton RadioButton10
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton10;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_CheckedChanged = RadioButton6_CheckedChanged;
                if (_RadioButton10 is not null)
                {
                    _RadioButton10.CheckedChanged -= value_CheckedChanged;
                }

                _RadioButton10 = value;
                if (_RadioButton10 is not null)
                {
                    _RadioButton10.CheckedChanged += value_CheckedChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown5;

        internal virtual System.Windows.Forms.NumericUpDown NumericUpDown5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown5;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_ValueChanged = NumericUpDown5_ValueChanged;
                if (_NumericUpDown5 is not null)
                {
                    _NumericUpDown5.ValueChanged -= value_ValueChanged;
                }

                _NumericUpDown5 = value;
                if (_NumericUpDown5 is not null)
                {
                    _NumericUpDown5.ValueChanged += value_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown6;

        internal virtual System.Windows.Forms.NumericUpDown NumericUpDown6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _NumericUpDown6;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_ValueChanged = NumericUpDown6_ValueChanged;
                if (_NumericUpDown6 is not null)
                {
                    _NumericUpDown6.ValueChanged -= value_ValueChanged;
                }

                _NumericUpDown6 = value;
                if (_NumericUpDown6 is not null)
                {
                    _NumericUpDown6.ValueChanged += value_ValueChanged;
                }
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton11;

        internal virtual System.Windows.Forms.RadioButton RadioButton11
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton11;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_CheckedChanged = RadioButton11_CheckedChanged;
                if (_RadioButton11 is not null)
                {
                    _RadioButton11.CheckedChanged -= value_CheckedChanged;
                }

                _RadioButton11 = value;
                if (_RadioButton11 is not null)
                {
                    _RadioButton11.CheckedChanged += value_CheckedChanged;
                }
            }
        }
    }
}
