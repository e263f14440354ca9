using Kirigami_64;
using Xunit;

public class InputFormTests
{
    [Fact]
    public void ASignedByteOfMinusOneReturns255()
    {
        using (var form = new InputForm("8", "value", "signed", null))
        {
            // -1 does not fit an unsigned byte, so it comes back as its two's-complement pattern
            // 0xFF = 255.
            Ui.Answering(() => form.ShowDialog(), Ui.Enter(-1));
            Assert.Equal(255, form.ReturnInput8);
        }
    }

    [Fact]
    public void TheStringKindReturnsTheTypedTextUpToTheHexLength()
    {
        using (var form = new InputForm("string", "name", "A", ""))
        {
            // Fourteen letters are typed, and only the first ten are returned.
            Ui.Answering(() => form.ShowDialog(), Ui.Enter("abcdefghijklmn"));
            Assert.Equal("abcdefghij", form.ReturnInputString);
        }
    }
}
