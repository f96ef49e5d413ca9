using System.Diagnostics;
using Xunit;

namespace WindowsApplication7.Tests
{
    public class JobTests
    {
        [Fact]
        public void Start_OpensTheProgramAndKeepsItRunning()
        {
            var exe = typeof(Form4).Assembly.Location;
            using (var program = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false }))
            {
                var exitedEarly = program.WaitForExit(5000);
                if (!exitedEarly)
                {
                    program.Kill();
                }
                Assert.False(exitedEarly, "the program exited within 5 seconds of its start");
            }
        }
    }
}
