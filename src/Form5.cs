using System;

using System.Runtime.CompilerServices;
using System.Windows.Forms;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication7
{
    public partial class Form5 : Form
    {
        private void Button1_Click(System.Object sender, System.EventArgs e)
        {
            // Inputs come from the previous step's form. Conversion.Val returns 0 for text that
            // does not start with a number, so empty fields flow through as zero.
            double x1 = Conversion.Val(My.MyProject.Forms.Form4.TextBox4.Text);
            double x2 = x1 * 160d * 1000d / 671.4d;
            double x3 = Conversion.Val(My.MyProject.Forms.Form4.TextBox1.Text);
            double x4 = 0.292d * Math.Exp(-0.036d * x3);
            double x5;
            double x6 = Conversion.Val(TextBox2.Text);
            double x7 = Conversion.Val(TextBox3.Text);
            double x8;
            double x9 = Conversion.Val(TextBox4.Text);
            // With zero compressors, the double division shows Infinity rather than throwing.
            TextBox1.Text = Conversions.ToString(x2 / x6);
            // The flow is split among the compressors and their cylinders, so bore depends on both
            // counts, speed and L/D. The 0.333333 exponent takes a cube root.
            x5 = Math.Pow(x4 * x1 * 60d / (0.8d * x6 * Conversion.Val(TextBox8.Text) * x7 * x9 * 3.1415926d), 0.333333d);
            TextBox5.Text = Conversions.ToString(x5 * 1000d);
            // Stroke is bore times L/D, e.g. 100 mm × 1.2 = 120 mm.
            x8 = x5 * 1000d * x9;
            TextBox6.Text = Conversions.ToString(x8);
        }

        private void Form5_Load(object sender, EventArgs e)
        {

        }

        private void TextBox3_TextChanged(object sender, EventArgs e)
        {

        }

        private void TextBox4_TextChanged(object sender, EventArgs e)
        {

        }

        private void Button2_Click(object sender, EventArgs e)
        {
            // Hiding instead of closing keeps this form's entries when the user returns.
            this.Hide();
            My.MyProject.Forms.Form4.Show();
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            this.Hide();
            My.MyProject.Forms.Form6.Show();
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        private void Button4_Click(object sender, EventArgs e)
        {
            ProjectData.EndApp();
        }

        private void Label9_Click(object sender, EventArgs e)
        {

        }
    }
}
