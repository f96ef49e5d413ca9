using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication7
{
    [DesignerGenerated()]
    public partial class Form4 : Form
    {

        [DebuggerNonUserCode()]
        public Form4()
        {
            InitializeComponent();
        }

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
                _TextBox4 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox4;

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
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label1 = new System.Windows.Forms.Label();
            TextBox1 = new System.Windows.Forms.TextBox();
            Label2 = new System.Windows.Forms.Label();
            TextBox4 = new System.Windows.Forms.TextBox();
            Button1 = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(25, 40);
            Label1.Name = "Label1";
            Label1.Size = new Size(145, 13);
            Label1.TabIndex = 0;
            Label1.Text = "Evaporator Temperature (°C)";
            // 
            // TextBox1
            // 
            TextBox1.Location = new Point(190, 37);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new Size(55, 20);
            TextBox1.TabIndex = 1;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new Point(25, 75);
            Label2.Name = "Label2";
            Label2.Size = new Size(55, 13);
            Label2.TabIndex = 2;
            Label2.Text = "Heat Load";
            // 
            // TextBox4
            // 
            TextBox4.Location = new Point(190, 72);
            TextBox4.Name = "TextBox4";
            TextBox4.Size = new Size(55, 20);
            TextBox4.TabIndex = 3;
            // 
            // Button1
            // 
            Button1.Location = new Point(172, 120);
            Button1.Name = "Button1";
            Button1.Size = new Size(73, 38);
            Button1.TabIndex = 4;
            Button1.Text = ">>Next";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Form4
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(284, 181);
            Controls.Add(Button1);
            Controls.Add(TextBox4);
            Controls.Add(Label2);
            Controls.Add(TextBox1);
            Controls.Add(Label1);
            Name = "Form4";
            Text = "Form4";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
