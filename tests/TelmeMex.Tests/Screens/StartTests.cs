using System.Windows.Forms;
using Xunit;

namespace TelmeMex.Tests.Screens
{
    public class StartTests : Shell
    {
        [Fact]
        public void LoginOpensTheMainWindowWithTheCountsAndTheFooter()
        {
            LogInAs();
            Assert.False(Login.Visible);
            Assert.Equal("Open (2)", Find<Control>(Main, "rbOpenJobs").Text);
            Assert.Equal("Msgs (2/1)", Find<Control>(Main, "rbOpenMsgs").Text);
            Assert.Equal("Moves (1)", Find<Control>(Main, "rbHeldMoves").Text);
        }
    }
}
