using System.Windows.Forms;
using Xunit;

namespace LorbeZa.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void ControlBoxesSetCon()
        {
            using (frmLorbeZa F = new frmLorbeZa())
            {
                Ui.Click(F.chkEN);
                Assert.Equal("H'80'", Ui.Reg(F, "ZENRAVAN1CON"));
                string Msg = Ui.MessageBoxOf(() => Ui.Type(F.txtDBR, "100"));
                Assert.Equal("Dead band time is too long. Maximum time is 15.94 us", Msg);
            }
        }
    }
}
