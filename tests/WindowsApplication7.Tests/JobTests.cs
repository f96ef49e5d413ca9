/*
 * Checks the form-to-form flow and calculations through the shared forms in MyProject.Forms, plus
 * one run of the built program as its own process under mono. Text set in a shared form carries
 * into later tests, so each test sets the inputs it needs before clicking.
 */
using System.Diagnostics;
using WindowsApplication7.My;
using Xunit;

namespace WindowsApplication7.Tests
{
    // Each test goes through the forms as the program joins them, My.MyProject.Forms, typing into
    // their text boxes and clicking their buttons. End and END call ProjectData.EndApp, which ends
    // the whole process, so they are not clicked here.
    public class JobTests
    {
        [Fact]
        public void Start_OpensTheProgramAndKeepsItRunning()
        {
            // Assembly.Location gives the program's built file, which is then run under mono as
            // its own process.
            var exe = typeof(Form4).Assembly.Location;
            using (var program = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false }))
            {
                // WaitForExit returns true only if the process ended within the 5000 ms limit.
                var exitedEarly = program.WaitForExit(5000);
                if (!exitedEarly)
                {
                    // A program still running after the wait is killed so the test does not leave
                    // it behind.
                    program.Kill();
                }
                Assert.False(exitedEarly, "the program exited within 5 seconds of its start");
            }
        }

        [Fact]
        public void Form4Next_HidesForm4AndShowsForm5()
        {
            MyProject.Forms.Form4.Show();
            MyProject.Forms.Form4.Button1.PerformClick();

            Assert.False(MyProject.Forms.Form4.Visible);
            Assert.True(MyProject.Forms.Form5.Visible);
        }

        [Fact]
        public void Form5Calculate_FillsMotorPowerBoreAndStrokeFromForm4()
        {
            // Form5's calculation reads these Form4 entries, -10 and 1, so they are set before
            // clicking.
            MyProject.Forms.Form4.TextBox1.Text = "-10";
            MyProject.Forms.Form4.TextBox4.Text = "1";
            MyProject.Forms.Form5.Show();
            MyProject.Forms.Form5.Button1.PerformClick();

            // The third Assert.Equal argument compares to 2 decimal places.
            Assert.Equal(119.15, double.Parse(MyProject.Forms.Form5.TextBox1.Text), 2);
            Assert.Equal(137.54, double.Parse(MyProject.Forms.Form5.TextBox5.Text), 2);
            Assert.Equal(165.05, double.Parse(MyProject.Forms.Form5.TextBox6.Text), 2);

            // One compressor takes the whole flow, so its cylinders are wider.
            MyProject.Forms.Form5.TextBox2.Text = "1";
            // Form5's TextBox2 now holds 1, and that text stays on the shared Form5 for later
            // tests.
            MyProject.Forms.Form5.Button1.PerformClick();
            Assert.Equal(173.29, double.Parse(MyProject.Forms.Form5.TextBox5.Text), 2);
        }

        [Fact]
        public void Form5Back_ShowsForm4WithItsEntriesKept()
        {
            MyProject.Forms.Form4.Show();
            MyProject.Forms.Form4.TextBox1.Text = "-10";
            MyProject.Forms.Form4.TextBox4.Text = "1";
            // Form4 is only hidden, not closed, so the same instance keeps its text when shown
            // again.
            MyProject.Forms.Form4.Button1.PerformClick();
            MyProject.Forms.Form5.Button2.PerformClick();

            Assert.False(MyProject.Forms.Form5.Visible);
            Assert.True(MyProject.Forms.Form4.Visible);
            Assert.Equal("-10", MyProject.Forms.Form4.TextBox1.Text);
            Assert.Equal("1", MyProject.Forms.Form4.TextBox4.Text);
        }

        [Fact]
        public void Form5Next_HidesForm5AndShowsForm6()
        {
            MyProject.Forms.Form5.Show();
            MyProject.Forms.Form5.Button3.PerformClick();

            Assert.False(MyProject.Forms.Form5.Visible);
            Assert.True(MyProject.Forms.Form6.Visible);
        }

        [Fact]
        public void Form6Calculate_FillsRowsRowLengthAndPumpPower()
        {
            MyProject.Forms.Form4.TextBox4.Text = "1";
            MyProject.Forms.Form6.Show();
            // Form6's calculation uses Form4's TextBox4 as well as this entry, so both are set
            // first.
            MyProject.Forms.Form6.TextBox7.Text = "10";
            MyProject.Forms.Form6.Button1.PerformClick();

            Assert.Equal(132, double.Parse(MyProject.Forms.Form6.TextBox5.Text));
            Assert.Equal(2.5, double.Parse(MyProject.Forms.Form6.TextBox6.Text));
            Assert.Equal(83.9, double.Parse(MyProject.Forms.Form6.TextBox8.Text));
        }

        [Fact]
        public void Form6Back_HidesForm6AndShowsForm5()
        {
            MyProject.Forms.Form6.Show();
            MyProject.Forms.Form6.Button3.PerformClick();

            Assert.False(MyProject.Forms.Form6.Visible);
            Assert.True(MyProject.Forms.Form5.Visible);
        }

        [Fact]
        public void Form5ClosedByTheUser_IsCreatedAgainByForm4Next()
        {
            var closed = MyProject.Forms.Form5;
            closed.Show();
            // Close on a shown form disposes it, so the next read of MyProject.Forms.Form5 yields
            // a new form.
            closed.Close();
            MyProject.Forms.Form4.Show();
            MyProject.Forms.Form4.Button1.PerformClick();

            Assert.True(closed.IsDisposed);
            // Compares against a fresh property read, which by now returns the replacement created
            // during the Next click.
            Assert.NotSame(closed, MyProject.Forms.Form5);
            Assert.True(MyProject.Forms.Form5.Visible);
        }
    }
}
