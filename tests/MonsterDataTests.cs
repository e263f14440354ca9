using System;
using System.Linq;
using System.Windows.Forms;
using Kirigami_64;
using Xunit;

public class MonsterDataTests : RomOnTab
{
    readonly TreeView tree;

    /// <summary>
    /// Index 2 is the "Monster Data" tab in the order StartTests checks.
    /// </summary>
    public MonsterDataTests() : base(2)
    {
        tree = Ui.Get<TreeView>(main, "FormationTree");
    }

    T Control<T>(string name) => Ui.Get<T>(main, name);

    string Text(string box) => Control<TextBox>(box).Text;

    string[] Labels(TreeNodeCollection nodes) => nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();

    /// <summary>
    /// Formation records are 0x14 bytes long, and the unit count is the big-endian word at +4. For
    /// example, formation 1 is read at Formations + 0x18. Reverse puts the bytes in the order
    /// BitConverter expects on a little-endian host.
    /// </summary>
    uint Count(int formation) => BitConverter.ToUInt32(TestRom.Read(rom, TestRom.Area0 + TestRom.Formations + (uint)formation * 0x14 + 4, 4).Reverse().ToArray(), 0);

    [Fact]
    public void ChoosingAnAreaListsItsFormationsAndUnitNames()
    {
        Control<ComboBox>("FormationArea").SelectedIndex = 1;

        Assert.Equal(new[] { "Formation 1 [1]" }, Labels(tree.Nodes));
        Assert.Equal(new[] { "Roller" }, Labels(tree.Nodes[0].Nodes));
    }

    [Fact]
    public void AFormationShowsItsOffsetsAndSavesANewUnitTableStart()
    {
        tree.SelectedNode = tree.Nodes[0];
        Assert.Equal("0x100300", Text("FormationROMOffset"));
        Assert.Equal("0x80200300", Text("FormationRAMOffset"));
        // The unit table start is shown as a RAM address, not the ROM offset shown above it.
        Assert.Equal("80200100", Text("FormationIndex"));

        Control<TextBox>("FormationIndex").Text = "80200200";
        Ui.Click(Control<Button>("SaveFormation"));

        // The save writes the spare table's RAM address, not its ROM offset.
        Assert.Equal(TestRom.Be32(TestRom.Area0Ram + TestRom.SpareUnits), TestRom.Read(rom, TestRom.Area0 + TestRom.Formations + 8, 4));
        // The tree is rebuilt from the new table, so the unit names change.
        Assert.Equal(new[] { "Roller", "Roller" }, Labels(tree.Nodes[0].Nodes));
    }

    [Fact]
    public void AUnitShowsItsMonsterAndSavesAnother()
    {
        tree.SelectedNode = tree.Nodes[0].Nodes[0];
        var monsters = Control<ComboBox>("MonsterList");
        Assert.Equal("Walker", monsters.SelectedItem);
        Assert.Equal("11", Text("UnitPosition"));
        Assert.Equal("A", Text("UnitPriority"));
        Assert.Equal("0x100100", Text("UnitROMOffset"));
        Assert.Equal("0x80200100", Text("UnitRAMOffset"));

        monsters.SelectedItem = "Flyer";
        Control<TextBox>("UnitPosition").Text = "44";
        Control<TextBox>("UnitPriority").Text = "7";
        Ui.Click(Control<Button>("SaveUnit"));

        // A unit is three big-endian words, 12 bytes in all: the monster's RAM address, the
        // position and the priority, all read as hex.
        var expected = TestRom.Be32(TestRom.Area0Ram + TestRom.Flyer).Concat(TestRom.Be32(0x44)).Concat(TestRom.Be32(7));
        Assert.Equal(expected, TestRom.Read(rom, TestRom.Area0 + TestRom.Units1, 12));
        Assert.Equal("Flyer", tree.Nodes[0].Nodes[0].Text);
    }

    [Fact]
    public void AUnitWithNoMonsterChosenIsNotSaved()
    {
        // The whole span is snapshotted so any partial write would show.
        byte[] before = TestRom.Read(rom, TestRom.Area0 + TestRom.Units1, 0x1C);
        tree.SelectedNode = tree.Nodes[0].Nodes[0];
        Control<ComboBox>("MonsterList").SelectedIndex = -1;
        Control<TextBox>("UnitPosition").Text = "99";

        Assert.Equal(new[] { "Failed to save unit data!" }, Ui.Answering(() => Ui.Click(Control<Button>("SaveUnit"))));
        Assert.Equal(before, TestRom.Read(rom, TestRom.Area0 + TestRom.Units1, 0x1C));
    }

    [Fact]
    public void MonsterStatsShowAndSaveLeavingTheUnknownBytes()
    {
        tree.SelectedNode = tree.Nodes[0].Nodes[0];
        Assert.Equal("0x100000", Text("MonsterROMOffset"));
        Assert.Equal("0x80200000", Text("MonsterRAMOffset"));
        Assert.True(Control<CheckBox>("MonsterHiddenDamage").Checked);
        Assert.True(Control<CheckBox>("MonsterNonHostile").Checked);
        Assert.False(Control<CheckBox>("MonsterBlockingJump").Checked);
        Assert.Equal(10, Control<NumericUpDown>("MonsterHP").Value);
        Assert.Equal(50, Control<NumericUpDown>("MonsterRun").Value);
        Assert.Equal(200, Control<NumericUpDown>("MonsterAirLift").Value);
        Assert.Equal("802A0000", Text("MonsterSpriteSet"));
        Assert.Equal("100020", Text("MonsterStatusPosition"));

        // All of the 0x28-byte record is compared, so bytes without a control must come back
        // unchanged.
        byte[] expected = TestRom.Read(rom, TestRom.Area0 + TestRom.Walker, 0x28);
        Control<NumericUpDown>("MonsterHP").Value = -5;
        Control<CheckBox>("MonsterHiddenDamage").Checked = false;
        Control<CheckBox>("MonsterBlockingJump").Checked = true;
        Control<TextBox>("MonsterSpriteSet").Text = "802A1234";
        Ui.Click(Control<Button>("SaveMonster"));

        // Clearing "hidden damage" zeroes byte 0, and setting "blocking jump" puts 0x08 in byte 2.
        expected[0x00] = 0;
        expected[0x02] = 0x08;
        // An HP of -5 is stored as the single byte 0xFB.
        expected[0x07] = 0xFB;
        TestRom.Be32(0x802A1234).CopyTo(expected, 0x0C);
        Assert.Equal(expected, TestRom.Read(rom, TestRom.Area0 + TestRom.Walker, 0x28));
    }

    [Fact]
    public void AnEmptyHexFieldFailsTheMonsterSave()
    {
        tree.SelectedNode = tree.Nodes[0].Nodes[0];
        Control<TextBox>("MonsterMove").Text = "";

        Assert.Equal(new[] { "Failed to write monster data!" }, Ui.Answering(() => Ui.Click(Control<Button>("SaveMonster"))));
    }

    [Fact]
    public void UnitsAreAddedAndRemovedWithinTheirBounds()
    {
        tree.SelectedNode = tree.Nodes[0];
        Ui.Click(Control<Button>("AddUnit"));
        Assert.Equal(3u, Count(0));
        Assert.Equal("Formation 1 [3]", tree.Nodes[0].Text);

        // The count stops at 1, so the last remove leaves it unchanged.
        foreach (uint count in new uint[] { 2, 1, 1 })
        {
            Ui.Click(Control<Button>("RemoveUnit"));
            Assert.Equal(count, Count(0));
        }

        // Formation 2's unit table ends where the formation table begins.
        tree.SelectedNode = tree.Nodes[1];
        Ui.Click(Control<Button>("AddUnit"));
        // There is no room to grow this table, so the add is refused and the count stays 2.
        Assert.Equal(2u, Count(1));
    }

    [Fact]
    public void ExpandAndCollapseOpenAndCloseTheTree()
    {
        Ui.Click(Control<Button>("FormationExpand"));
        Assert.All(tree.Nodes.Cast<TreeNode>(), n => Assert.True(n.IsExpanded));
        Ui.Click(Control<Button>("FormationCollapse"));
        Assert.All(tree.Nodes.Cast<TreeNode>(), n => Assert.False(n.IsExpanded));
    }

    [Fact]
    public void HexFieldsDropACharacterThatIsNotHex()
    {
        foreach (string field in new[] { "FormationIndex", "UnitPosition", "UnitPriority", "MonsterSpriteSet", "MonsterMove", "MonsterStatusEffect", "MonsterStatusPosition" })
        {
            var box = Control<TextBox>(field);
            box.Text = "";
            Ui.Type(box, "1G");
            Assert.Equal("1", box.Text);
        }
    }
}
