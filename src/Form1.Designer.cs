namespace Free_Image_Converter
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : global::System.Windows.Forms.Form
    {

        #region Windows Form Designer generated code

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            ListView1 = new System.Windows.Forms.ListView();
            Button1 = new System.Windows.Forms.Button();
            Label1 = new System.Windows.Forms.Label();
            ComboBox1 = new System.Windows.Forms.ComboBox();
            Label2 = new System.Windows.Forms.Label();
            ComboBox2 = new System.Windows.Forms.ComboBox();
            Label3 = new System.Windows.Forms.Label();
            TrackBar1 = new System.Windows.Forms.TrackBar();
            CheckBox2 = new System.Windows.Forms.CheckBox();
            CheckBox3 = new System.Windows.Forms.CheckBox();
            RadioButton1 = new System.Windows.Forms.RadioButton();
            RadioButton2 = new System.Windows.Forms.RadioButton();
            RadioButton3 = new System.Windows.Forms.RadioButton();
            RadioButton4 = new System.Windows.Forms.RadioButton();
            Button2 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)TrackBar1).BeginInit();
            SuspendLayout();
            // 
            // ListView1
            // 
            ListView1.CheckBoxes = true;
            ListView1.Columns.Add("File", 340);
            ListView1.Columns.Add("Type", 70);
            ListView1.Location = new System.Drawing.Point(12, 12);
            ListView1.Name = "ListView1";
            ListView1.Size = new System.Drawing.Size(436, 160);
            ListView1.TabIndex = 0;
            ListView1.View = System.Windows.Forms.View.Details;
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(12, 178);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(75, 23);
            Button1.TabIndex = 1;
            Button1.Text = "Add...";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(9, 213);
            Label1.Name = "Label1";
            Label1.TabIndex = 2;
            Label1.Text = "Output folder:";
            // 
            // ComboBox1
            // 
            ComboBox1.Location = new System.Drawing.Point(100, 210);
            ComboBox1.Name = "ComboBox1";
            ComboBox1.Size = new System.Drawing.Size(348, 21);
            ComboBox1.TabIndex = 3;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(9, 240);
            Label2.Name = "Label2";
            Label2.TabIndex = 4;
            Label2.Text = "Format:";
            // 
            // ComboBox2
            // 
            ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ComboBox2.Items.AddRange(new object[] { "bmp", "gif", "jpg", "png", "tif" });
            ComboBox2.Location = new System.Drawing.Point(100, 237);
            ComboBox2.Name = "ComboBox2";
            ComboBox2.Size = new System.Drawing.Size(80, 21);
            ComboBox2.TabIndex = 5;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(9, 267);
            Label3.Name = "Label3";
            Label3.TabIndex = 6;
            Label3.Text = "Size (%):";
            // 
            // TrackBar1
            // 
            TrackBar1.Location = new System.Drawing.Point(100, 264);
            TrackBar1.Maximum = 100;
            TrackBar1.Minimum = 1;
            TrackBar1.Name = "TrackBar1";
            TrackBar1.Size = new System.Drawing.Size(348, 45);
            TrackBar1.TabIndex = 7;
            TrackBar1.TickFrequency = 10;
            TrackBar1.Value = 100;
            // 
            // CheckBox2
            // 
            CheckBox2.AutoSize = true;
            CheckBox2.Location = new System.Drawing.Point(12, 315);
            CheckBox2.Name = "CheckBox2";
            CheckBox2.TabIndex = 8;
            CheckBox2.Text = "Flip horizontally";
            // 
            // CheckBox3
            // 
            CheckBox3.AutoSize = true;
            CheckBox3.Location = new System.Drawing.Point(150, 315);
            CheckBox3.Name = "CheckBox3";
            CheckBox3.TabIndex = 9;
            CheckBox3.Text = "Flip vertically";
            // 
            // RadioButton1
            // 
            RadioButton1.AutoSize = true;
            RadioButton1.Checked = true;
            RadioButton1.Location = new System.Drawing.Point(12, 342);
            RadioButton1.Name = "RadioButton1";
            RadioButton1.TabIndex = 10;
            RadioButton1.TabStop = true;
            RadioButton1.Text = "No rotation";
            // 
            // RadioButton2
            // 
            RadioButton2.AutoSize = true;
            RadioButton2.Location = new System.Drawing.Point(120, 342);
            RadioButton2.Name = "RadioButton2";
            RadioButton2.TabIndex = 11;
            RadioButton2.Text = "90 degrees";
            // 
            // RadioButton3
            // 
            RadioButton3.AutoSize = true;
            RadioButton3.Location = new System.Drawing.Point(230, 342);
            RadioButton3.Name = "RadioButton3";
            RadioButton3.TabIndex = 12;
            RadioButton3.Text = "180 degrees";
            // 
            // RadioButton4
            // 
            RadioButton4.AutoSize = true;
            RadioButton4.Location = new System.Drawing.Point(340, 342);
            RadioButton4.Name = "RadioButton4";
            RadioButton4.TabIndex = 13;
            RadioButton4.Text = "270 degrees";
            // 
            // Button2
            // 
            Button2.Location = new System.Drawing.Point(373, 372);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(75, 23);
            Button2.TabIndex = 14;
            Button2.Text = "Convert";
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(460, 407);
            Controls.Add(ListView1);
            Controls.Add(Button1);
            Controls.Add(Label1);
            Controls.Add(ComboBox1);
            Controls.Add(Label2);
            Controls.Add(ComboBox2);
            Controls.Add(Label3);
            Controls.Add(TrackBar1);
            Controls.Add(CheckBox2);
            Controls.Add(CheckBox3);
            Controls.Add(RadioButton1);
            Controls.Add(RadioButton2);
            Controls.Add(RadioButton3);
            Controls.Add(RadioButton4);
            Controls.Add(Button2);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "Form1";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Free Image Converter";
            ((System.ComponentModel.ISupportInitialize)TrackBar1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private global::System.Windows.Forms.ListView _ListView1;

        internal virtual global::System.Windows.Forms.ListView ListView1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ListView1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ListView1 = value;
            }
        }

        private global::System.Windows.Forms.Button _Button1;

        internal virtual global::System.Windows.Forms.Button Button1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button1 is object)
                {
                    _Button1.Click -= Button1_Click;
                }

                _Button1 = value;
                if (_Button1 is object)
                {
                    _Button1.Click += Button1_Click;
                }
            }
        }

        private global::System.Windows.Forms.Label _Label1;

        internal virtual global::System.Windows.Forms.Label Label1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private global::System.Windows.Forms.ComboBox _ComboBox1;

        internal virtual global::System.Windows.Forms.ComboBox ComboBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ComboBox1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox1 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label2;

        internal virtual global::System.Windows.Forms.Label Label2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private global::System.Windows.Forms.ComboBox _ComboBox2;

        internal virtual global::System.Windows.Forms.ComboBox ComboBox2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ComboBox2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox2 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label3;

        internal virtual global::System.Windows.Forms.Label Label3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private global::System.Windows.Forms.TrackBar _TrackBar1;

        internal virtual global::System.Windows.Forms.TrackBar TrackBar1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TrackBar1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TrackBar1 = value;
            }
        }

        private global::System.Windows.Forms.CheckBox _CheckBox2;

        internal virtual global::System.Windows.Forms.CheckBox CheckBox2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox2 = value;
            }
        }

        private global::System.Windows.Forms.CheckBox _CheckBox3;

        internal virtual global::System.Windows.Forms.CheckBox CheckBox3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox3;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox3 = value;
            }
        }

        private global::System.Windows.Forms.RadioButton _RadioButton1;

        internal virtual global::System.Windows.Forms.RadioButton RadioButton1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton1 = value;
            }
        }

        private global::System.Windows.Forms.RadioButton _RadioButton2;

        internal virtual global::System.Windows.Forms.RadioButton RadioButton2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton2 = value;
            }
        }

        private global::System.Windows.Forms.RadioButton _RadioButton3;

        internal virtual global::System.Windows.Forms.RadioButton RadioButton3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton3;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton3 = value;
            }
        }

        private global::System.Windows.Forms.RadioButton _RadioButton4;

        internal virtual global::System.Windows.Forms.RadioButton RadioButton4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton4;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton4 = value;
            }
        }

        private global::System.Windows.Forms.Button _Button2;

        internal virtual global::System.Windows.Forms.Button Button2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button2 is object)
                {
                    _Button2.Click -= Button2_Click;
                }

                _Button2 = value;
                if (_Button2 is object)
                {
                    _Button2.Click += Button2_Click;
                }
            }
        }

        #endregion
    }
}
