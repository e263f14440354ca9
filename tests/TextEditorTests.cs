using System.Linq;
using System.Windows.Forms;
using Kirigami_64;
using Xunit;

public class TextEditorTests : RomOnTab
{
    readonly TreeView tree;
    readonly TextBox display;

    /// <summary>
    /// Index 1 is the "Text Editor" tab.
    /// </summary>
    public TextEditorTests() : base(1)
    {
        tree = Ui.Get<TreeView>(main, "TextTree");
        display = Ui.Get<TextBox>(main, "TextDisplay");
    }

    void Select(int category, int entry) => tree.SelectedNode = tree.Nodes[category].Nodes[entry];

    void Save() => Ui.Click(Ui.Get<Button>(main, "SaveText"));

    [Fact]
    public void SelectingAnEntryShowsItsTextTagsSpeechAndOffset()
    {
        Select(0, TestRom.TaggedEntry);

        // [A] is shown followed by a CRLF line break.
        Assert.Equal("Hi[color 2][timer 10]a[A]\r\nb[page_end]", display.Text);
        Assert.Equal(5, Ui.Get<NumericUpDown>(main, "SpeechType").Value);
        Assert.Equal("12345678", Ui.Get<TextBox>(main, "SpeechSpecial").Text);
        Assert.Equal("0x" + TestRom.EntryOffset(TestRom.TaggedEntry).ToString("X"), Ui.Get<TextBox>(main, "TextROMOffset").Text);
        // The tree label leaves out the color and timer tags that the text box shows.
        Assert.Equal("Hia[A]\r\nb[page_end]", tree.SelectedNode.Text);
    }

    [Fact]
    public void SavingWritesTheEditedEntryInPlace()
    {
        Select(0, TestRom.PlainEntry);
        display.Text = "New";
        Ui.Click(Ui.Get<Button>(main, "SpecialCharacter3"));
        // Function 9 asks for a value. Entering 3 adds [color 3], which is stored as FF 05 03.
        Ui.Answering(() => Ui.Get<ComboBox>(main, "FunctionCombo").SelectedIndex = 9, Ui.Enter(3));
        Ui.Get<NumericUpDown>(main, "SpeechType").Value = 5;
        Ui.Get<TextBox>(main, "SpeechSpecial").Text = "ABCD";
        Save();

        // The entry starts with FC, the speech type byte, then SpeechSpecial as four big-endian
        // bytes: "ABCD" gives 00 00 AB CD. [A] becomes 0x98, and FD ends the text.
        var expected = new byte[] { 0xFC, 5, 0, 0, 0xAB, 0xCD }.Concat(TestRom.Text("New")).Concat(new byte[] { 0x98, 0xFF, 0x05, 3, 0xFD });
        Assert.Equal(expected, TestRom.Read(rom, TestRom.EntryOffset(TestRom.PlainEntry), 14));
        Assert.Equal("New[A]", tree.SelectedNode.Text);
        Assert.Equal("New[A][color 3]", display.Text);

        // An empty SpeechSpecial is written as four zero bytes.
        Ui.Get<TextBox>(main, "SpeechSpecial").Text = "";
        Save();
        Assert.Equal(new byte[] { 0xFC, 5, 0, 0, 0, 0 }, TestRom.Read(rom, TestRom.EntryOffset(TestRom.PlainEntry), 6));

        // 256 does not fit a byte, so the save fails and the ROM keeps the last saved text.
        display.Text = "[color 256]";
        Assert.Equal(new[] { "Failed to write text data!" }, Ui.Answering(Save));
        Select(0, TestRom.TaggedEntry);
        Assert.Equal("Hi[color 2][timer 10]a[A]\r\nb[page_end]", display.Text);
    }

    [Fact]
    public void TextIsCutAndAFunctionDroppedWhereTheNextEntryBegins()
    {
        uint tiny = TestRom.EntryOffset(TestRom.TinyEntry);
        byte[] next = TestRom.Read(rom, tiny + 8, 8);
        Select(0, TestRom.TinyEntry);

        // The entry has 8 bytes before the next one, so 7 characters fit plus the FD terminator.
        display.Text = "ABCDEFGHIJ";
        Save();
        Assert.Equal(TestRom.Text("ABCDEFG").Concat(new byte[] { 0xFD }), TestRom.Read(rom, tiny, 8));

        // The icon function would cross into the next entry, so it is dropped along with the text
        // after it. The display shows what was written.
        display.Text = "ABCDE[icon 300]XY";
        Save();
        Assert.Equal(TestRom.Text("ABCDE").Concat(new byte[] { 0xFD }), TestRom.Read(rom, tiny, 6));
        Assert.Equal("ABCDE", display.Text);

        // An unknown function is written as its raw byte, 163 = 0xA3.
        display.Text = "ABCDEF[unknown 163]";
        Save();
        Assert.Equal(TestRom.Text("ABCDEF").Concat(new byte[] { 0xA3, 0xFD }), TestRom.Read(rom, tiny, 8));
        Assert.Equal(next, TestRom.Read(rom, tiny + 8, 8));
    }

    [Fact]
    public void TheLastEntryOfACategoryIsCutWhereItsListBegins()
    {
        uint last = TestRom.EntryOffset(TestRom.LastEntry), list = TestRom.EntryOffset(TestRom.LastEntry + 1);
        byte[] listBytes = TestRom.Read(rom, list, 24);
        string text = string.Concat(Enumerable.Repeat("ABCDEFGHIJ", 7));
        Select(0, TestRom.LastEntry);

        display.Text = text;
        Save();
        // 63 characters plus FD fill the 64 bytes before the category's list.
        Assert.Equal(TestRom.Text(text.Substring(0, 63)).Concat(new byte[] { 0xFD }), TestRom.Read(rom, last, 64));
        Assert.Equal(listBytes, TestRom.Read(rom, list, 24));

        // Selecting another entry and coming back reloads the text from the ROM.
        Select(0, TestRom.PlainEntry);
        Select(0, TestRom.LastEntry);
        Assert.Equal(text.Substring(0, 63), display.Text);
    }

    [Fact]
    public void PaddingLeftTakesA16BitValue()
    {
        Select(0, TestRom.PlainEntry);
        display.Text = "";
        // Function 19 takes a 16-bit value: 300 is written big-endian as 01 2C after FF 10.
        Ui.Answering(() => Ui.Get<ComboBox>(main, "FunctionCombo").SelectedIndex = 19, Ui.Enter(300));
        Assert.Equal("[padding_left 300]", display.Text);

        Save();
        Assert.Equal(new byte[] { 0xFF, 0x10, 0x01, 0x2C, 0xFD }, TestRom.Read(rom, TestRom.EntryOffset(TestRom.PlainEntry), 5));
    }

    [Fact]
    public void SavingKeepsYenCaretUnderscoreAndBacktick()
    {
        Select(0, TestRom.SymbolEntry);
        Assert.Equal("Yen¥^_`", display.Text);

        Save();
        // ¥, ^, _ and ` map to 0x3C, 0x3E, 0x3F and 0x40.
        var expected = TestRom.Text("Yen").Concat(new byte[] { 0x3C, 0x3E, 0x3F, 0x40, 0xFD });
        Assert.Equal(expected, TestRom.Read(rom, TestRom.EntryOffset(TestRom.SymbolEntry), 8));
    }

    [Fact]
    public void SearchFindsTheNextMatchAndWrapsAround()
    {
        var search = Ui.Get<TextBox>(main, "SearchString");
        var button = Ui.Get<Button>(main, "SearchButton");
        Select(0, TestRom.PlainEntry);
        search.Text = "PLAIN";

        Ui.Click(button);
        // The search starts after the selected entry, finds category 5, and then wraps around to
        // the first match.
        Assert.Same(tree.Nodes[5].Nodes[0], tree.SelectedNode);
        Ui.Click(button);
        Assert.Same(tree.Nodes[0].Nodes[TestRom.PlainEntry], tree.SelectedNode);

        search.Text = "absent";
        Assert.Equal(new[] { "String not found!" }, Ui.Answering(() => Ui.Click(button)));
    }

    [Fact]
    public void ClickingAHelpLabelShowsItsTip()
    {
        Assert.Equal(new[] { "Initial/Maximum health of the monster." }, Ui.Answering(() => Ui.Click(Ui.Get<Label>(main, "label5"))));
    }
}
