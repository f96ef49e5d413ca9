using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication7
{
    [DesignerGenerated()]
    public partial class Form5 : Form
    {

        [DebuggerNonUserCode()]
        public Form5()
        {
            Load += Form5_Load;
            __ENCAddToList(this);
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
        private static void __ENCAddToList(object value)
        {
            lock (__ENCList)
            {
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    int kept = 0;
                    int last = __ENCList.Count - 1;
                    int i = 0;
                    while (i <= last)
                    {
                        if (__ENCList[i].IsAlive)
                        {
                            if (i != kept)
                                __ENCList[kept] = __ENCList[i];
                            kept += 1;
                        }
                        i += 1;
                    }
                    __ENCList.RemoveRange(kept, __ENCList.Count - kept);
                    __ENCList.Capacity = __ENCList.Count;
                }
                __ENCList.Add(new WeakReference(value));
            }
        }
        // Form overrides dispose to clean up the component list.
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
        // Required by the Windows Form Designer
        private IContainer components;
        private static List<WeakReference> __ENCList = new List<WeakReference>();

        internal virtual System.Windows.Forms.Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.Button Button1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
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

        private System.Windows.Forms.Button _Button1;

        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox1;

        internal virtual System.Windows.Forms.Label Label2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private System.Windows.Forms.Label _Label2;

        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox2;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox2 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox2;

        internal virtual System.Windows.Forms.Label Label3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private System.Windows.Forms.Label _Label3;

        internal virtual System.Windows.Forms.Label Label4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        private System.Windows.Forms.Label _Label4;

        internal virtual System.Windows.Forms.TextBox TextBox3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox3;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox3 != null)
                {
                    _TextBox3.TextChanged -= TextBox3_TextChanged;
                }

                _TextBox3 = value;
                if (_TextBox3 != null)
                {
                    _TextBox3.TextChanged += TextBox3_TextChanged;
                }
            }
        }

        private System.Windows.Forms.TextBox _TextBox3;

        internal virtual System.Windows.Forms.Label Label5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label5;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        private System.Windows.Forms.Label _Label5;

        internal virtual System.Windows.Forms.TextBox TextBox4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox4;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox4 != null)
                {
                    _TextBox4.TextChanged -= TextBox4_TextChanged;
                }

                _TextBox4 = value;
                if (_TextBox4 != null)
                {
                    _TextBox4.TextChanged += TextBox4_TextChanged;
                }
            }
        }

        private System.Windows.Forms.TextBox _TextBox4;

        internal virtual System.Windows.Forms.Label Label6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label6;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        private System.Windows.Forms.Label _Label6;

        internal virtual System.Windows.Forms.TextBox TextBox5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox5;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox5 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox5;

        internal virtual System.Windows.Forms.TextBox TextBox6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox6;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox6 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox6;

        internal virtual System.Windows.Forms.Label Label7
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label7;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }

        private System.Windows.Forms.Label _Label7;

        internal virtual System.Windows.Forms.Button Button2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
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

        private System.Windows.Forms.Button _Button2;

        internal virtual System.Windows.Forms.Button Button3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button3;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button3 != null)
                {
                    _Button3.Click -= Button3_Click;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += Button3_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button3;

        internal virtual System.Windows.Forms.Button Button4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button4;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button4 != null)
                {
                    _Button4.Click -= Button4_Click;
                }

                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += Button4_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button4;

        internal virtual System.Windows.Forms.Label Label9
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label9;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label9 != null)
                {
                    _Label9.Click -= Label9_Click;
                }

                _Label9 = value;
                if (_Label9 != null)
                {
                    _Label9.Click += Label9_Click;
                }
            }
        }

        private System.Windows.Forms.Label _Label9;

        internal virtual System.Windows.Forms.TextBox TextBox8
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox8;
            }
            [DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox8 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox8;
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label1 = new System.Windows.Forms.Label();
            Button1 = new System.Windows.Forms.Button();
            TextBox1 = new System.Windows.Forms.TextBox();
            Label2 = new System.Windows.Forms.Label();
            TextBox2 = new System.Windows.Forms.TextBox();
            Label3 = new System.Windows.Forms.Label();
            Label4 = new System.Windows.Forms.Label();
            TextBox3 = new System.Windows.Forms.TextBox();
            Label5 = new System.Windows.Forms.Label();
            TextBox4 = new System.Windows.Forms.TextBox();
            Label6 = new System.Windows.Forms.Label();
            TextBox5 = new System.Windows.Forms.TextBox();
            TextBox6 = new System.Windows.Forms.TextBox();
            Label7 = new System.Windows.Forms.Label();
            Button2 = new System.Windows.Forms.Button();
            Button3 = new System.Windows.Forms.Button();
            Button4 = new System.Windows.Forms.Button();
            Label9 = new System.Windows.Forms.Label();
            TextBox8 = new System.Windows.Forms.TextBox();
            SuspendLayout();
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new Font("Monotype Corsiva", 15.75f, FontStyle.Italic, GraphicsUnit.Point, (byte)(0));
            Label1.ForeColor = Color.FromArgb((byte)192, (byte)0, (byte)192);
            Label1.Location = new Point(207, 9);
            Label1.Name = "Label1";
            Label1.Size = new Size(151, 25);
            Label1.TabIndex = 0;
            Label1.Text = "Compressor Design";
            Button1.Location = new Point(50, 234);
            Button1.Name = "Button1";
            Button1.Size = new Size(160, 55);
            Button1.TabIndex = 1;
            Button1.Text = "Calculate";
            Button1.UseVisualStyleBackColor = true;
            // 
            // TextBox1
            // 
            TextBox1.Location = new Point(490, 84);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new Size(55, 20);
            TextBox1.TabIndex = 2;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new Point(300, 87);
            Label2.Name = "Label2";
            Label2.Size = new Size(184, 13);
            Label2.TabIndex = 3;
            Label2.Text = "Single Compressor Motor Power  (HP)";
            // 
            // TextBox2
            // 
            TextBox2.Location = new Point(165, 87);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new Size(45, 20);
            TextBox2.TabIndex = 4;
            TextBox2.Text = "2";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new Point(25, 90);
            Label3.Name = "Label3";
            Label3.Size = new Size(94, 13);
            Label3.TabIndex = 5;
            Label3.Text = "No. of Compressor";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new Point(25, 167);
            Label4.Name = "Label4";
            Label4.Size = new Size(68, 13);
            Label4.TabIndex = 6;
            Label4.Text = "rpm of motor)";
            // 
            // TextBox3
            // 
            TextBox3.Location = new Point(159, 164);
            TextBox3.Name = "TextBox3";
            TextBox3.Size = new Size(44, 20);
            TextBox3.TabIndex = 7;
            TextBox3.Text = "800";
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new Point(20, 204);
            Label5.Name = "Label5";
            Label5.Size = new Size(49, 13);
            Label5.TabIndex = 8;
            Label5.Text = "L/D ratio";
            // 
            // TextBox4
            // 
            TextBox4.Location = new Point(156, 201);
            TextBox4.Name = "TextBox4";
            TextBox4.Size = new Size(48, 20);
            TextBox4.TabIndex = 9;
            TextBox4.Text = "1.2";
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new Point(300, 117);
            Label6.Name = "Label6";
            Label6.Size = new Size(97, 13);
            Label6.TabIndex = 10;
            Label6.Text = "Dia of Cylinder(mm)";
            // 
            // TextBox5
            // 
            TextBox5.Location = new Point(435, 114);
            TextBox5.Name = "TextBox5";
            TextBox5.Size = new Size(49, 20);
            TextBox5.TabIndex = 11;
            // 
            // TextBox6
            // 
            TextBox6.Location = new Point(442, 146);
            TextBox6.Name = "TextBox6";
            TextBox6.Size = new Size(55, 20);
            TextBox6.TabIndex = 12;
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new Point(300, 149);
            Label7.Name = "Label7";
            Label7.Size = new Size(96, 13);
            Label7.TabIndex = 13;
            Label7.Text = "Stroke Length(mm)";
            // 
            // Button2
            // 
            Button2.Location = new Point(145, 412);
            Button2.Name = "Button2";
            Button2.Size = new Size(77, 41);
            Button2.TabIndex = 16;
            Button2.Text = "<<Back";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            Button3.Location = new Point(337, 412);
            Button3.Name = "Button3";
            Button3.Size = new Size(73, 38);
            Button3.TabIndex = 17;
            Button3.Text = ">>Next";
            Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            Button4.Location = new Point(244, 419);
            Button4.Name = "Button4";
            Button4.Size = new Size(60, 30);
            Button4.TabIndex = 18;
            Button4.Text = "End";
            Button4.UseVisualStyleBackColor = true;
            // 
            // Label9
            // 
            Label9.AllowDrop = true;
            Label9.AutoSize = true;
            Label9.Location = new Point(25, 117);
            Label9.Name = "Label9";
            Label9.Size = new Size(171, 13);
            Label9.TabIndex = 19;
            Label9.Text = "No. of cylinder in each Compressor";
            // 
            // TextBox8
            // 
            TextBox8.Location = new Point(202, 117);
            TextBox8.Name = "TextBox8";
            TextBox8.Size = new Size(45, 20);
            TextBox8.TabIndex = 20;
            TextBox8.Text = "2";
            // 
            // Form5
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(577, 467);
            Controls.Add(TextBox8);
            Controls.Add(Label9);
            Controls.Add(Button4);
            Controls.Add(Button3);
            Controls.Add(Button2);
            Controls.Add(Label7);
            Controls.Add(TextBox6);
            Controls.Add(TextBox5);
            Controls.Add(Label6);
            Controls.Add(TextBox4);
            Controls.Add(Label5);
            Controls.Add(TextBox3);
            Controls.Add(Label4);
            Controls.Add(Label3);
            Controls.Add(TextBox2);
            Controls.Add(Label2);
            Controls.Add(TextBox1);
            Controls.Add(Button1);
            Controls.Add(Label1);
            Name = "Form5";
            Text = "Form5";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
