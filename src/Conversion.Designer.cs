namespace Free_Image_Converter
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Conversion : global::System.Windows.Forms.Form
    {

        #region Windows Form Designer generated code

        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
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

        private global::System.ComponentModel.IContainer components;
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Conversion));
            ProgressBar1 = new System.Windows.Forms.ProgressBar();
            Label1 = new System.Windows.Forms.Label();
            BackgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            Timer1 = new System.Windows.Forms.Timer(components);
            ToolStrip1 = new System.Windows.Forms.ToolStrip();
            ToolStripButton1 = new System.Windows.Forms.ToolStripButton();
            ToolStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // ProgressBar1
            // 
            ProgressBar1.Location = new System.Drawing.Point(12, 25);
            ProgressBar1.Name = "ProgressBar1";
            ProgressBar1.Size = new System.Drawing.Size(356, 13);
            ProgressBar1.TabIndex = 0;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(9, 9);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(196, 13);
            Label1.TabIndex = 1;
            Label1.Text = "Building conversion index, Please wait...";
            // 
            // Timer1
            // 
            Timer1.Enabled = true;
            Timer1.Interval = 1;
            // 
            // ToolStrip1
            // 
            ToolStrip1.BackgroundImage = global::Free_Image_Converter.My.Resources.Resources.SF;
            ToolStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            ToolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            ToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            ToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { ToolStripButton1 });
            ToolStrip1.Location = new System.Drawing.Point(0, 58);
            ToolStrip1.Name = "ToolStrip1";
            ToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            ToolStrip1.Size = new System.Drawing.Size(380, 25);
            ToolStrip1.TabIndex = 6;
            ToolStrip1.Text = "ToolStrip1";
            // 
            // ToolStripButton1
            // 
            ToolStripButton1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            ToolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            ToolStripButton1.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton1.Image");
            ToolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton1.Name = "ToolStripButton1";
            ToolStripButton1.Size = new System.Drawing.Size(47, 22);
            ToolStripButton1.Text = "Cancel";
            // 
            // Conversion
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(380, 83);
            Controls.Add(ToolStrip1);
            Controls.Add(Label1);
            Controls.Add(ProgressBar1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Conversion";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Please Wait...";
            ToolStrip1.ResumeLayout(false);
            ToolStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private global::System.Windows.Forms.ProgressBar _ProgressBar1;

        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar1 = value;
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

        private global::System.ComponentModel.BackgroundWorker _BackgroundWorker1;

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _BackgroundWorker1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker1 is object)
                {
                    _BackgroundWorker1.RunWorkerCompleted -= BackgroundWorker1_RunWorkerCompleted;
                    _BackgroundWorker1.DoWork -= BackgroundWorker1_DoWork;
                }

                _BackgroundWorker1 = value;
                if (_BackgroundWorker1 is object)
                {
                    _BackgroundWorker1.RunWorkerCompleted += BackgroundWorker1_RunWorkerCompleted;
                    _BackgroundWorker1.DoWork += BackgroundWorker1_DoWork;
                }
            }
        }

        private global::System.Windows.Forms.Timer _Timer1;

        internal virtual global::System.Windows.Forms.Timer Timer1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Timer1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer1 is object)
                {
                    _Timer1.Tick -= Timer1_Tick;
                }

                _Timer1 = value;
                if (_Timer1 is object)
                {
                    _Timer1.Tick += Timer1_Tick;
                }
            }
        }

        private global::System.Windows.Forms.ToolStrip _ToolStrip1;

        internal virtual global::System.Windows.Forms.ToolStrip ToolStrip1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStrip1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolStrip1 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripButton _ToolStripButton1;

        internal virtual global::System.Windows.Forms.ToolStripButton ToolStripButton1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripButton1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_ToolStripButton1 is object)
                {
                    _ToolStripButton1.Click -= ToolStripButton1_Click;
                }

                _ToolStripButton1 = value;
                if (_ToolStripButton1 is object)
                {
                    _ToolStripButton1.Click += ToolStripButton1_Click;
                }
            }
        }

        #endregion

        private static global::System.Collections.Generic.List<global::System.WeakReference> __ENCList = new global::System.Collections.Generic.List<global::System.WeakReference>();

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private static void __ENCAddToList(object value)
        {
            lock (__ENCList)
            {
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    int index = 0;
                    for (int i = 0; i <= __ENCList.Count - 1; i++)
                    {
                        if (__ENCList[i].IsAlive)
                        {
                            if (i != index)
                                __ENCList[index] = __ENCList[i];
                            index += 1;
                        }
                    }
                    __ENCList.RemoveRange(index, __ENCList.Count - index);
                    __ENCList.Capacity = __ENCList.Count;
                }

                __ENCList.Add(new global::System.WeakReference(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(value)));
            }
        }
    }
}
