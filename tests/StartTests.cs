using System.Linq;
using System.Windows.Forms;
using Xunit;

public class StartTests
{
    [Fact]
    public void MainOpensWithItsTabsIconAndBackground()
    {
        using (var main = Ui.NewMain())
        {
            var tabs = Ui.Get<TabControl>(main, "OrigamiTabs");
            Assert.True(main.Visible);
            // RomOnTab subclasses pick tabs by index (1 and 2), so this order is relied on.
            Assert.Equal(new[] { "Main", "Text Editor", "Monster Data", "About" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
            Assert.NotNull(main.Icon);
            Assert.NotNull(main.BackgroundImage);
        }
    }
}
