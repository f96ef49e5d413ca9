/*
 * Runs one step of a cooling-tower design as a Windows Forms window. When Calculate is clicked,
 * Button1_Click reads a value from TextBox4 of the default Form4 instance and the pass count,
 * temperature differential and tower height typed here. From these it derives water flow, total
 * tube length, vertical rows and pump power. It writes the results into TextBox5, TextBox6 and
 * TextBox8. InitializeComponent assigns every control through its property, so the setters attach
 * the click handlers during construction. Back shows Form5 and hides this form, and END ends the
 * application.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace WindowsApplication7
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public class Form6 : Form
	{
		private global::System.ComponentModel.IContainer components;

		[AccessedThroughProperty("Label1")]
		private global::System.Windows.Forms.Label _Label1;

		[AccessedThroughProperty("Button1")]
		private global::System.Windows.Forms.Button _Button1;

		[AccessedThroughProperty("Label2")]
		private global::System.Windows.Forms.Label _Label2;

		[AccessedThroughProperty("TextBox1")]
		private global::System.Windows.Forms.TextBox _TextBox1;

		[AccessedThroughProperty("Label3")]
		private global::System.Windows.Forms.Label _Label3;

		[AccessedThroughProperty("Label4")]
		private global::System.Windows.Forms.Label _Label4;

		[AccessedThroughProperty("TextBox2")]
		private global::System.Windows.Forms.TextBox _TextBox2;

		[AccessedThroughProperty("TextBox3")]
		private global::System.Windows.Forms.TextBox _TextBox3;

		[AccessedThroughProperty("TextBox4")]
		private global::System.Windows.Forms.TextBox _TextBox4;

		[AccessedThroughProperty("Label5")]
		private global::System.Windows.Forms.Label _Label5;

		[AccessedThroughProperty("Label6")]
		private global::System.Windows.Forms.Label _Label6;

		[AccessedThroughProperty("Label7")]
		private global::System.Windows.Forms.Label _Label7;

		[AccessedThroughProperty("TextBox5")]
		private global::System.Windows.Forms.TextBox _TextBox5;

		[AccessedThroughProperty("TextBox6")]
		private global::System.Windows.Forms.TextBox _TextBox6;

		[AccessedThroughProperty("Label8")]
		private global::System.Windows.Forms.Label _Label8;

		[AccessedThroughProperty("TextBox7")]
		private global::System.Windows.Forms.TextBox _TextBox7;

		[AccessedThroughProperty("Label9")]
		private global::System.Windows.Forms.Label _Label9;

		[AccessedThroughProperty("TextBox8")]
		private global::System.Windows.Forms.TextBox _TextBox8;

		[AccessedThroughProperty("Button2")]
		private global::System.Windows.Forms.Button _Button2;

		[AccessedThroughProperty("Button3")]
		private global::System.Windows.Forms.Button _Button3;

		/// <summary>
		/// Shared by all Form6 instances and guarded by a lock on itself. It holds weak references
		/// only, so listing a form here does not keep it alive.
		/// </summary>
		private static List<WeakReference> __ENCList = new List<WeakReference>();

		[global::System.Diagnostics.DebuggerNonUserCode]
		public Form6()
		{
			// Registration runs before InitializeComponent, so the form is listed even if control
			// setup throws.
			Form6.__ENCAddToList(this);
			this.InitializeComponent();
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		private static void __ENCAddToList(object value)
		{
			// Counters are checked, so an arithmetic overflow of kept or index throws instead of
			// wrapping.
			checked
			{
				lock (Form6.__ENCList)
				{
					// Compaction runs only when the list is full. Otherwise Add appends without
					// scanning.
					if (Form6.__ENCList.Count == Form6.__ENCList.Capacity)
					{
						// Live entries are shifted down in place, keeping their order. kept counts
						// the survivors and is the next write slot.
						int kept = 0;
						int last = Form6.__ENCList.Count - 1;
						int index = 0;
						while (index <= last)
						{
							if (Form6.__ENCList[index].IsAlive)
							{
								if (index != kept)
								{
									Form6.__ENCList[kept] = Form6.__ENCList[index];
								}
								kept++;
							}
							index++;
						}
						// Example: with capacity 4 holding 4 entries and one dead, kept is 3, one
						// entry is removed, and capacity drops to 3. The Add below then grows the
						// list again.
						Form6.__ENCList.RemoveRange(kept, Form6.__ENCList.Count - kept);
						Form6.__ENCList.Capacity = Form6.__ENCList.Count;
					}
					Form6.__ENCList.Add(new WeakReference(value));
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			// The finally block makes base.Dispose run even when disposing the component container
			// throws.
			try
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Every control is created before SuspendLayout, and properties are set while layout is
		/// suspended. ResumeLayout(false) followed by PerformLayout applies the layout once.
		/// Assigning through the properties, not the fields, is what wires the Button1, Button2,
		/// Button3 and TextBox5 handlers. TextBox1 to TextBox4 get default inputs, while TextBox5,
		/// TextBox6 and TextBox8 start empty and are filled by Button1_Click. TextBox7 also starts
		/// empty, so it reads as 0 until typed in.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.Label1 = new global::System.Windows.Forms.Label();
			this.Button1 = new global::System.Windows.Forms.Button();
			this.Label2 = new global::System.Windows.Forms.Label();
			this.TextBox1 = new global::System.Windows.Forms.TextBox();
			this.Label3 = new global::System.Windows.Forms.Label();
			this.Label4 = new global::System.Windows.Forms.Label();
			this.TextBox2 = new global::System.Windows.Forms.TextBox();
			this.TextBox3 = new global::System.Windows.Forms.TextBox();
			this.TextBox4 = new global::System.Windows.Forms.TextBox();
			this.Label5 = new global::System.Windows.Forms.Label();
			this.Label6 = new global::System.Windows.Forms.Label();
			this.Label7 = new global::System.Windows.Forms.Label();
			this.TextBox5 = new global::System.Windows.Forms.TextBox();
			this.TextBox6 = new global::System.Windows.Forms.TextBox();
			this.Label8 = new global::System.Windows.Forms.Label();
			this.TextBox7 = new global::System.Windows.Forms.TextBox();
			this.Label9 = new global::System.Windows.Forms.Label();
			this.TextBox8 = new global::System.Windows.Forms.TextBox();
			this.Button2 = new global::System.Windows.Forms.Button();
			this.Button3 = new global::System.Windows.Forms.Button();
			base.SuspendLayout();
			this.Label1.AutoSize = true;
			this.Label1.Font = new global::System.Drawing.Font("Monotype Corsiva", 15.75f, global::System.Drawing.FontStyle.Italic, global::System.Drawing.GraphicsUnit.Point, 0);
			this.Label1.ForeColor = global::System.Drawing.Color.Blue;
			this.Label1.Location = new global::System.Drawing.Point(205, 9);
			this.Label1.Name = "Label1";
			this.Label1.Size = new global::System.Drawing.Size(195, 25);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "Design of Cooling Tower";
			this.Button1.Location = new global::System.Drawing.Point(101, 260);
			this.Button1.Name = "Button1";
			this.Button1.Size = new global::System.Drawing.Size(98, 47);
			this.Button1.TabIndex = 1;
			this.Button1.Text = "Calculate";
			this.Button1.UseVisualStyleBackColor = true;
			this.Label2.AutoSize = true;
			this.Label2.Location = new global::System.Drawing.Point(36, 89);
			this.Label2.Name = "Label2";
			this.Label2.Size = new global::System.Drawing.Size(172, 13);
			this.Label2.TabIndex = 2;
			this.Label2.Text = "No. of pass or No. of hrizontal rows";
			this.TextBox1.Location = new global::System.Drawing.Point(214, 86);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new global::System.Drawing.Size(56, 20);
			this.TextBox1.TabIndex = 3;
			this.TextBox1.Text = "4";
			this.Label3.AutoSize = true;
			this.Label3.Location = new global::System.Drawing.Point(36, 119);
			this.Label3.Name = "Label3";
			this.Label3.Size = new global::System.Drawing.Size(113, 13);
			this.Label3.TabIndex = 4;
			this.Label3.Text = "Dia of Condenser tube";
			this.Label4.AutoSize = true;
			this.Label4.Location = new global::System.Drawing.Point(36, 146);
			this.Label4.Name = "Label4";
			this.Label4.Size = new global::System.Drawing.Size(100, 13);
			this.Label4.TabIndex = 5;
			this.Label4.Text = "Dia of Water Tubes";
			this.TextBox2.Location = new global::System.Drawing.Point(213, 120);
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.Size = new global::System.Drawing.Size(56, 20);
			this.TextBox2.TabIndex = 6;
			this.TextBox2.Text = "0.045";
			this.TextBox3.Location = new global::System.Drawing.Point(213, 146);
			this.TextBox3.Name = "TextBox3";
			this.TextBox3.Size = new global::System.Drawing.Size(56, 20);
			this.TextBox3.TabIndex = 7;
			this.TextBox3.Text = "0.0254";
			this.TextBox4.Location = new global::System.Drawing.Point(213, 181);
			this.TextBox4.Name = "TextBox4";
			this.TextBox4.Size = new global::System.Drawing.Size(56, 20);
			this.TextBox4.TabIndex = 8;
			this.TextBox4.Text = "5";
			this.Label5.AutoSize = true;
			this.Label5.Location = new global::System.Drawing.Point(39, 188);
			this.Label5.Name = "Label5";
			this.Label5.Size = new global::System.Drawing.Size(126, 13);
			this.Label5.TabIndex = 10;
			this.Label5.Text = "Temp differential of water";
			this.Label6.AutoSize = true;
			this.Label6.Location = new global::System.Drawing.Point(289, 234);
			this.Label6.Name = "Label6";
			this.Label6.Size = new global::System.Drawing.Size(188, 13);
			this.Label6.TabIndex = 11;
			this.Label6.Text = "No. of Vertical rows of condenser tube";
			this.Label7.AutoSize = true;
			this.Label7.Location = new global::System.Drawing.Point(289, 259);
			this.Label7.Name = "Label7";
			this.Label7.Size = new global::System.Drawing.Size(187, 13);
			this.Label7.TabIndex = 12;
			this.Label7.Text = "Length of condenser tube in each row";
			this.TextBox5.Location = new global::System.Drawing.Point(483, 227);
			this.TextBox5.Name = "TextBox5";
			this.TextBox5.Size = new global::System.Drawing.Size(54, 20);
			this.TextBox5.TabIndex = 13;
			this.TextBox6.Location = new global::System.Drawing.Point(483, 256);
			this.TextBox6.Name = "TextBox6";
			this.TextBox6.Size = new global::System.Drawing.Size(53, 20);
			this.TextBox6.TabIndex = 14;
			this.Label8.AutoSize = true;
			this.Label8.Location = new global::System.Drawing.Point(39, 215);
			this.Label8.Name = "Label8";
			this.Label8.Size = new global::System.Drawing.Size(121, 13);
			this.Label8.TabIndex = 15;
			this.Label8.Text = "Height of Cooling Tower";
			this.TextBox7.Location = new global::System.Drawing.Point(210, 211);
			this.TextBox7.Name = "TextBox7";
			this.TextBox7.Size = new global::System.Drawing.Size(58, 20);
			this.TextBox7.TabIndex = 16;
			this.Label9.AutoSize = true;
			this.Label9.Location = new global::System.Drawing.Point(291, 294);
			this.Label9.Name = "Label9";
			this.Label9.Size = new global::System.Drawing.Size(84, 13);
			this.Label9.TabIndex = 17;
			this.Label9.Text = "Water Pump HP";
			this.TextBox8.Location = new global::System.Drawing.Point(483, 282);
			this.TextBox8.Name = "TextBox8";
			this.TextBox8.Size = new global::System.Drawing.Size(54, 20);
			this.TextBox8.TabIndex = 18;
			this.Button2.Location = new global::System.Drawing.Point(483, 399);
			this.Button2.Name = "Button2";
			this.Button2.Size = new global::System.Drawing.Size(97, 35);
			this.Button2.TabIndex = 19;
			this.Button2.Text = "END";
			this.Button2.UseVisualStyleBackColor = true;
			this.Button3.Location = new global::System.Drawing.Point(368, 403);
			this.Button3.Name = "Button3";
			this.Button3.Size = new global::System.Drawing.Size(73, 30);
			this.Button3.TabIndex = 20;
			this.Button3.Text = "<<Back";
			this.Button3.UseVisualStyleBackColor = true;
			this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new global::System.Drawing.Size(643, 446);
			base.Controls.Add(this.Button3);
			base.Controls.Add(this.Button2);
			base.Controls.Add(this.TextBox8);
			base.Controls.Add(this.Label9);
			base.Controls.Add(this.TextBox7);
			base.Controls.Add(this.Label8);
			base.Controls.Add(this.TextBox6);
			base.Controls.Add(this.TextBox5);
			base.Controls.Add(this.Label7);
			base.Controls.Add(this.Label6);
			base.Controls.Add(this.Label5);
			base.Controls.Add(this.TextBox4);
			base.Controls.Add(this.TextBox3);
			base.Controls.Add(this.TextBox2);
			base.Controls.Add(this.Label4);
			base.Controls.Add(this.Label3);
			base.Controls.Add(this.TextBox1);
			base.Controls.Add(this.Label2);
			base.Controls.Add(this.Button1);
			base.Controls.Add(this.Label1);
			this.Name = "Form6";
			this.Text = "Form6";
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		internal virtual global::System.Windows.Forms.Label Label1
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label1;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label1 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Button Button1
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Button1;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The handler is detached from the old button before the new one is stored, so
				// reassigning the property never leaves a handler on a replaced control or
				// attaches it twice. The attribute locks the setter on this instance.
				if (this._Button1 != null)
				{
					this._Button1.Click -= this.Button1_Click;
				}
				this._Button1 = value;
				if (this._Button1 != null)
				{
					this._Button1.Click += this.Button1_Click;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Label Label2
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label2;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label2 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox TextBox1
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox1;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox1 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label3
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label3;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label3 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label4
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label4;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label4 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox TextBox2
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox2;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox2 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox TextBox3
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox3;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox3 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox TextBox4
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox4;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox4 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label5
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label5;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label5 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label6
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label6;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label6 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label7
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label7;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label7 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox TextBox5
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox5;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// This uses the same detach-then-attach pattern as Button1, here for TextChanged.
				// The handler also fires when Button1_Click writes TextBox5.
				if (this._TextBox5 != null)
				{
					this._TextBox5.TextChanged -= this.TextBox5_TextChanged_1;
				}
				this._TextBox5 = value;
				if (this._TextBox5 != null)
				{
					this._TextBox5.TextChanged += this.TextBox5_TextChanged_1;
				}
			}
		}

		internal virtual global::System.Windows.Forms.TextBox TextBox6
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox6;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox6 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label8
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label8;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label8 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox TextBox7
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox7;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox7 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label9
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label9;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label9 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox TextBox8
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox8;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox8 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Button Button2
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Button2;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Reassigning the property moves the END handler to the new button, and a null
				// value only detaches it.
				if (this._Button2 != null)
				{
					this._Button2.Click -= this.Button2_Click;
				}
				this._Button2 = value;
				if (this._Button2 != null)
				{
					this._Button2.Click += this.Button2_Click;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Button Button3
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Button3;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// This is the same wiring for the Back button.
				if (this._Button3 != null)
				{
					this._Button3.Click -= this.Button3_Click;
				}
				this._Button3 = value;
				if (this._Button3 != null)
				{
					this._Button3.Click += this.Button3_Click;
				}
			}
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			// Conversion.Val returns 0 for text that does not start with a number, so blank or
			// non-numeric boxes yield 0 rather than an exception.
			double heatLoad = Conversion.Val(WindowsApplication7.My.MyProject.Forms.Form4.TextBox4.Text);
			// Division is in double, so a 0 temperature differential gives Infinity instead of
			// throwing. That then carries through every result below.
			double waterFlow = heatLoad * 1190.0 / (4.2 * Conversion.Val(this.TextBox4.Text));
			// The temperature differential cancels out: waterFlow times 4200 times TextBox4 equals
			// heatLoad times 1190000. So the result is heatLoad × 1190000 / (900 × passes),
			// independent of TextBox4. Example: heatLoad 10 with the defaults of 5 and 4 gives
			// waterFlow 566.67 and a total length of 3305.56. A pass count of 0 gives Infinity, or
			// NaN when heatLoad is also 0.
			double totalTubeLength = waterFlow * 4200.0 * Conversion.Val(this.TextBox4.Text) / (36.0 * Conversion.Val(this.TextBox1.Text) * 25.0);
			double rowLength = 2.5;
			// The row length is fixed at 2.5, so with the example above there are 1322.22 vertical
			// rows. TextBox6 only echoes this constant.
			double verticalRows = totalTubeLength / rowLength;
			this.TextBox6.Text = Conversions.ToString(rowLength);
			// The row count is rounded for display only, to 1322 in the example. The pump
			// calculation below uses the unrounded value.
			this.TextBox5.Text = Conversions.ToString(Math.Round(verticalRows, 0));
			double volumeFlow = waterFlow / 1000.0;
			// The head is the tower height plus 0.01 per vertical row. Example: with a height of
			// 10 and the figures above, the head is 23.222, volumeFlow is 0.56667, and the power
			// is 23.222 × 0.56667 × 9.81 × 1000 / 75 ≈ 1721.2.
			double pumpPower = (Conversion.Val(this.TextBox7.Text) + verticalRows * 0.01) * volumeFlow * 9.81 * 1000.0 / 75.0;
			this.TextBox8.Text = Conversions.ToString(Math.Round(pumpPower, 1));
		}

		private void TextBox5_TextChanged_1(object sender, EventArgs e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		private void Button2_Click(object sender, EventArgs e)
		{
			// This ends the whole application, not just this form, so any other open forms close
			// too.
			ProjectData.EndApp();
		}

		private void Button3_Click(object sender, EventArgs e)
		{
			// Hide keeps this instance and its entered values, so coming back later through the
			// default instance shows the same inputs and results.
			WindowsApplication7.My.MyProject.Forms.Form5.Show();
			this.Hide();
		}
	}
}
