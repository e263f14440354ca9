using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class OpenRomTests
{
    [Fact]
    public void OpeningARomFillsTheTreesAndRemembersItsFolder()
    {
        string rom = TestRom.Create();
        using (var main = Ui.NewMain())
        {
            // The result lists the titles of the dialogs shown during the open.
            Assert.Equal(new[] { "Open Paper Mario ROM" }, Ui.OpenRom(main, rom));

            Assert.Equal(rom, Ui.Get<TextBox>(main, "RomFile").Text);
            var text = Ui.Get<TreeView>(main, "TextTree");
            // There are 47 text categories, and category 41 holds the monster names.
            Assert.Equal(47, text.Nodes.Count);
            Assert.Equal("Intro Dialogue", text.Nodes[0].Text);
            Assert.Equal("Unknown", text.Nodes[46].Text);
            Assert.Equal(new[] { "Walker", "Flyer", "Roller" }, text.Nodes[41].Nodes.Cast<TreeNode>().Select(n => n.Text));
            Assert.Equal("Plain text", text.Nodes[0].Nodes[TestRom.PlainEntry].Text);
            var formations = Ui.Get<TreeView>(main, "FormationTree");
            Assert.Equal(new[] { "Formation 1 [2]", "Formation 2 [2]" }, formations.Nodes.Cast<TreeNode>().Select(n => n.Text));
            Assert.Equal(new[] { "Walker", "Flyer" }, formations.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));

            var offered = new List<string>();
            // The second open dialog starts in the folder of the ROM opened first.
            Ui.OpenRom(main, rom, offered);
            Assert.Equal(new[] { Path.GetDirectoryName(rom) }, offered);
        }
    }

    [Fact]
    public void AFileThatIsNoRomOrIsInUseIsRefused()
    {
        string notRom = Path.Combine(Path.GetDirectoryName(TestRom.Create()), "small.bin");
        // Sixteen bytes is not accepted as a ROM, and the path box stays empty.
        File.WriteAllBytes(notRom, new byte[16]);
        using (var main = Ui.NewMain())
        {
            Assert.Contains("This does not appear to be a valid Paper Mario (U) ROM.", Ui.OpenRom(main, notRom));
            Assert.Equal("", Ui.Get<TextBox>(main, "RomFile").Text);

            string rom = TestRom.Create();
            // FileShare.None keeps an exclusive lock, so the editor's own open fails while this
            // stream lives.
            using (new FileStream(rom, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                Assert.Contains("Unable to open ROM!\nIt may be in use by another application.", Ui.OpenRom(main, rom));
            Assert.Equal("", Ui.Get<TextBox>(main, "RomFile").Text);
        }
    }

    [Fact]
    public void TextAndMonsterTabsWaitForARomWhileAboutOpens()
    {
        using (var main = Ui.NewMain())
        {
            var tabs = Ui.Get<TabControl>(main, "OrigamiTabs");
            foreach (int tab in new[] { 1, 2 })
            {
                // Without a ROM, the Text and Monster tabs show a message and the selection falls
                // back to tab 0. About (index 3) opens without a prompt.
                Assert.Equal(new[] { "Load a ROM file first!" }, Ui.Answering(() => tabs.SelectedIndex = tab));
                Assert.Equal(0, tabs.SelectedIndex);
            }
            Assert.Empty(Ui.Answering(() => tabs.SelectedIndex = 3));
            Assert.Equal(3, tabs.SelectedIndex);
        }
    }
}
