/*
 * Hides this first input form and shows the shared Form5 when Next is clicked.
 */
using System;

using System.Windows.Forms;

namespace WindowsApplication7
{
    public partial class Form4 : Form
    {
        private void Button1_Click(object sender, EventArgs e)
        {
            this.Hide();
            My.MyProject.Forms.Form5.Show();
        }
    }
}
