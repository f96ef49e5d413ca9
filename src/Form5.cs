/*
 * Sizes a compressor from a heat load and an evaporator temperature read from Form4's text boxes,
 * plus this form's compressor count, rpm, cylinders per compressor and L/D inputs. Calculate
 * writes the per-compressor motor power, bore and stroke into output boxes. The other buttons hide
 * this form to show Form4 or Form6, or end the program. Form4's boxes must already hold values
 * before Calculate is pressed.
 */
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
            // Conversion.Val parses only leading numeric text, so a blank or non-numeric box
            // yields 0 rather than an error.
            double heatLoad = Conversion.Val(My.MyProject.Forms.Form4.TextBox4.Text);
            double totalMotorPower = heatLoad * 160d * 1000d / 671.4d;
            double evaporatorTemperature = Conversion.Val(My.MyProject.Forms.Form4.TextBox1.Text);
            // The exponential term shrinks as the evaporator temperature rises.
            double specificVolume = 0.292d * Math.Exp(-0.036d * evaporatorTemperature);
            double bore;
            double compressors = Conversion.Val(TextBox2.Text);
            double rpm = Conversion.Val(TextBox3.Text);
            double stroke;
            double strokeToBoreRatio = Conversion.Val(TextBox4.Text);
            // A compressor count of 0 divides a double by zero, so the box shows Infinity or NaN
            // instead of throwing.
            TextBox1.Text = Conversions.ToString(totalMotorPower / compressors);
            // The flow is split among the compressors and their cylinders, so bore depends on both
            // counts, speed and L/D. The 0.333333 exponent takes a cube root.
            bore = Math.Pow(specificVolume * heatLoad * 60d / (0.8d * compressors * Conversion.Val(TextBox8.Text) * rpm * strokeToBoreRatio * 3.1415926d), 0.333333d);
            TextBox5.Text = Conversions.ToString(bore * 1000d);
            // Stroke uses the already-scaled bore, e.g. bore 0.05 with L/D 1.2 gives 50 and 60.
            stroke = bore * 1000d * strokeToBoreRatio;
            TextBox6.Text = Conversions.ToString(stroke);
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
            // Hiding rather than closing keeps this instance and its typed values for when it is
            // shown again.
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
            // Ends the whole application, not just this form.
            ProjectData.EndApp();
        }

        private void Label9_Click(object sender, EventArgs e)
        {

        }
    }
}
