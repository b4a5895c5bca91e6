using System.Windows.Forms;
using Xunit;

namespace RumpusControl.Tests
{
    public class SmokeTests
    {
        [Fact]
        public void StartupPathIsTheTestFolder()
        {
            Assert.True(System.IO.File.Exists(Application.StartupPath + "/RumpusControl.exe"));
        }
    }
}
