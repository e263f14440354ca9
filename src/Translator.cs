/*
 * Converts between a one-byte-per-character binary text encoding and editable strings, in both
 * directions. ReadText turns a byte into a character, a bracketed button name, whitespace or a
 * page marker. ReadFunction consumes a command byte and its operand bytes from a BinaryReader and
 * renders them as a bracketed tag such as "[color 3]". WriteText and WriteSpecial turn characters
 * and button names back into single bytes, WriteFunction emits the prefix, command byte and
 * operands for a tag, and FunctionLength returns how many bytes WriteFunction emits for that tag.
 * Two-byte operands are stored high byte first, and SwapUInt16 converts them to and from the
 * little-endian order of BinaryReader and BinaryWriter.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;

namespace Kirigami_64
{
    /// <summary>
    /// All five methods are static and the class holds no fields, so no call depends on an earlier
    /// one. The byte table lives in two switches, ReadText and WriteText, plus WriteSpecial for
    /// button names, so a byte added on one side needs a matching case on the other for text to
    /// encode back to the same byte.
    /// </summary>
    class Translator
    {
        /// <summary>
        /// Swaps the two bytes of a 16-bit value, so it works in both directions. Example: 0x012C
        /// becomes 0x2C01, and swapping 0x2C01 gives 0x012C again.
        /// </summary>
        private static UInt16 SwapUInt16(UInt16 value)
        {
            // GetBytes uses the host's byte order, but reversing a two-element array swaps the
            // pair whatever that order is, so the result is the same on any host.
            byte[] temp = BitConverter.GetBytes(value);
            Array.Reverse(temp);
            return BitConverter.ToUInt16(temp, 0);
        }

        /// <summary>
        /// Maps one encoded byte to its display string by a direct switch. Most bytes give one
        /// character, but buttons, tabs, line ends and page markers give longer strings, so callers
        /// must not assume one output character per byte. Values outside the table, including any
        /// int above 0xFF, reach the default case.
        /// </summary>
        public static string ReadText(int ch)
        {
            // Every branch, including the default, assigns code, so this empty initial value is
            // never returned.
            string code = "";
            switch (ch)
            {
                // From 0x01 to 0x5E, apart from the run at 0x3B to 0x3D, each character here is
                // the ASCII character whose code is the byte plus 0x20. Example: 0x21 + 0x20 =
                // 0x41, which is 'A'. Byte 0x00 is the exception at the bottom of the range.
                case 0x00:
                    code = "♪";
                    break;

                case 0x01:
                    code = "!";
                    break;

                case 0x02:
                    code = "\"";
                    break;

                case 0x03:
                    code = "#";
                    break;

                case 0x04:
                    code = "$";
                    break;

                case 0x05:
                    code = "%";
                    break;

                case 0x06:
                    code = "&";
                    break;

                case 0x07:
                    code = "'";
                    break;

                case 0x08:
                    code = "(";
                    break;

                case 0x09:
                    code = ")";
                    break;

                case 0x0a:
                    code = "*";
                    break;

                case 0x0b:
                    code = "+";
                    break;

                case 0x0c:
                    code = ",";
                    break;

                case 0x0d:
                    code = "-";
                    break;

                case 0x0e:
                    code = ".";
                    break;

                case 0x0f:
                    code = "/";
                    break;

                // Digits occupy 0x10 to 0x19 in order, so a digit's value is the byte minus 0x10:
                // 0x17 - 0x10 = 7.
                case 0x10:
                    code = "0";
                    break;

                case 0x11:
                    code = "1";
                    break;

                case 0x12:
                    code = "2";
                    break;

                case 0x13:
                    code = "3";
                    break;

                case 0x14:
                    code = "4";
                    break;

                case 0x15:
                    code = "5";
                    break;

                case 0x16:
                    code = "6";
                    break;

                case 0x17:
                    code = "7";
                    break;

                case 0x18:
                    code = "8";
                    break;

                case 0x19:
                    code = "9";
                    break;

                case 0x1a:
                    code = ":";
                    break;

                case 0x1b:
                    code = ";";
                    break;

                case 0x1c:
                    code = "<";
                    break;

                case 0x1d:
                    code = "=";
                    break;

                case 0x1e:
                    code = ">";
                    break;

                case 0x1f:
                    code = "?";
                    break;

                case 0x20:
                    code = "@";
                    break;

                // Capital letters run from 0x21 for 'A' to 0x3A for 'Z', one byte per letter in
                // alphabetical order.
                case 0x21:
                    code = "A";
                    break;

                case 0x22:
                    code = "B";
                    break;

                case 0x23:
                    code = "C";
                    break;

                case 0x24:
                    code = "D";
                    break;

                case 0x25:
                    code = "E";
                    break;

                case 0x26:
                    code = "F";
                    break;

                case 0x27:
                    code = "G";
                    break;

                case 0x28:
                    code = "H";
                    break;

                case 0x29:
                    code = "I";
                    break;

                case 0x2a:
                    code = "J";
                    break;

                case 0x2b:
                    code = "K";
                    break;

                case 0x2c:
                    code = "L";
                    break;

                case 0x2d:
                    code = "M";
                    break;

                case 0x2e:
                    code = "N";
                    break;

                case 0x2f:
                    code = "O";
                    break;

                case 0x30:
                    code = "P";
                    break;

                case 0x31:
                    code = "Q";
                    break;

                case 0x32:
                    code = "R";
                    break;

                case 0x33:
                    code = "S";
                    break;

                case 0x34:
                    code = "T";
                    break;

                case 0x35:
                    code = "U";
                    break;

                case 0x36:
                    code = "V";
                    break;

                case 0x37:
                    code = "W";
                    break;

                case 0x38:
                    code = "X";
                    break;

                case 0x39:
                    code = "Y";
                    break;

                case 0x3a:
                    code = "Z";
                    break;

                // Gives the same "(" as byte 0x08, and 0x3D below gives the same ")" as 0x09.
                // WriteText turns "(" into 0x08 and ")" into 0x09, so these two bytes are the ones
                // in the 0x3B to 0x40 run that text does not map back to.
                case 0x3b:
                    code = "(";
                    break;

                // WriteText maps "¥", "^", "_" and "`" back to these same bytes.
                case 0x3c:
                    code = "¥";
                    break;

                case 0x3d:
                    code = ")";
                    break;

                case 0x3e:
                    code = "^";
                    break;

                case 0x3f:
                    code = "_";
                    break;

                case 0x40:
                    code = "`";
                    break;

                // Lowercase letters run from 0x41 for 'a' to 0x5A for 'z', exactly 0x20 above
                // their capitals.
                case 0x41:
                    code = "a";
                    break;

                case 0x42:
                    code = "b";
                    break;

                case 0x43:
                    code = "c";
                    break;

                case 0x44:
                    code = "d";
                    break;

                case 0x45:
                    code = "e";
                    break;

                case 0x46:
                    code = "f";
                    break;

                case 0x47:
                    code = "g";
                    break;

                case 0x48:
                    code = "h";
                    break;

                case 0x49:
                    code = "i";
                    break;

                case 0x4a:
                    code = "j";
                    break;

                case 0x4b:
                    code = "k";
                    break;

                case 0x4c:
                    code = "l";
                    break;

                case 0x4d:
                    code = "m";
                    break;

                case 0x4e:
                    code = "n";
                    break;

                case 0x4f:
                    code = "o";
                    break;

                case 0x50:
                    code = "p";
                    break;

                case 0x51:
                    code = "q";
                    break;

                case 0x52:
                    code = "r";
                    break;

                case 0x53:
                    code = "s";
                    break;

                case 0x54:
                    code = "t";
                    break;

                case 0x55:
                    code = "u";
                    break;

                case 0x56:
                    code = "v";
                    break;

                case 0x57:
                    code = "w";
                    break;

                case 0x58:
                    code = "x";
                    break;

                case 0x59:
                    code = "y";
                    break;

                case 0x5a:
                    code = "z";
                    break;

                case 0x5b:
                    code = "{";
                    break;

                case 0x5c:
                    code = "|";
                    break;

                case 0x5d:
                    code = "}";
                    break;

                case 0x5e:
                    code = "~";
                    break;

                // From here to 0x8F the bytes map to Latin-1 symbols and accented letters.
                // Capitals with accents run from 0x60 to 0x75, then 0x76 is "ß", and lowercase
                // accented letters run from 0x77 to 0x8C. WriteText has a matching case for each
                // of them.
                case 0x5f:
                    code = "°";
                    break;

                case 0x60:
                    code = "À";
                    break;

                case 0x61:
                    code = "Á";
                    break;

                case 0x62:
                    code = "Â";
                    break;

                case 0x63:
                    code = "Ä";
                    break;

                case 0x64:
                    code = "Ç";
                    break;

                case 0x65:
                    code = "È";
                    break;

                case 0x66:
                    code = "É";
                    break;

                case 0x67:
                    code = "Ê";
                    break;

                case 0x68:
                    code = "Ë";
                    break;

                case 0x69:
                    code = "Ì";
                    break;

                case 0x6a:
                    code = "Í";
                    break;

                case 0x6b:
                    code = "Î";
                    break;

                case 0x6c:
                    code = "Ï";
                    break;

                case 0x6d:
                    code = "Ñ";
                    break;

                case 0x6e:
                    code = "Ò";
                    break;

                case 0x6f:
                    code = "Ó";
                    break;

                case 0x70:
                    code = "Ô";
                    break;

                case 0x71:
                    code = "Ö";
                    break;

                case 0x72:
                    code = "Ù";
                    break;

                case 0x73:
                    code = "Ú";
                    break;

                case 0x74:
                    code = "Û";
                    break;

                case 0x75:
                    code = "Ü";
                    break;

                case 0x76:
                    code = "ß";
                    break;

                case 0x77:
                    code = "à";
                    break;

                case 0x78:
                    code = "á";
                    break;

                case 0x79:
                    code = "â";
                    break;

                case 0x7a:
                    code = "ä";
                    break;

                case 0x7b:
                    code = "ç";
                    break;

                case 0x7c:
                    code = "è";
                    break;

                case 0x7d:
                    code = "é";
                    break;

                case 0x7e:
                    code = "ê";
                    break;

                case 0x7f:
                    code = "ë";
                    break;

                case 0x80:
                    code = "ì";
                    break;

                case 0x81:
                    code = "í";
                    break;

                case 0x82:
                    code = "î";
                    break;

                case 0x83:
                    code = "ï";
                    break;

                case 0x84:
                    code = "ñ";
                    break;

                case 0x85:
                    code = "ò";
                    break;

                case 0x86:
                    code = "ó";
                    break;

                case 0x87:
                    code = "ô";
                    break;

                case 0x88:
                    code = "ö";
                    break;

                case 0x89:
                    code = "ù";
                    break;

                case 0x8a:
                    code = "ú";
                    break;

                case 0x8b:
                    code = "û";
                    break;

                case 0x8c:
                    code = "ü";
                    break;

                case 0x8d:
                    code = "¡";
                    break;

                case 0x8e:
                    code = "¿";
                    break;

                case 0x8f:
                    code = "ª";
                    break;

                // Bytes 0x90 to 0x95 are single glyphs that WriteText maps back directly, unlike
                // the bracketed names that follow.
                case 0x90:
                    code = "♥";
                    break;

                case 0x91:
                    code = "¤";
                    break;

                case 0x92:
                    code = "↑";
                    break;

                case 0x93:
                    code = "↓";
                    break;

                case 0x94:
                    code = "←";
                    break;

                case 0x95:
                    code = "→";
                    break;

                // Bytes 0x96 to 0xA1 render as bracketed button names. WriteSpecial maps the name
                // without its brackets back to the byte, for example "C-UP" to 0x9D, so the
                // bracket text here and the keys in WriteSpecial must stay identical.
                case 0x96:
                    code = "[O]";
                    break;

                case 0x97:
                    code = "[X]";
                    break;

                case 0x98:
                    code = "[A]";
                    break;

                case 0x99:
                    code = "[B]";
                    break;

                case 0x9a:
                    code = "[L]";
                    break;

                case 0x9b:
                    code = "[R]";
                    break;

                case 0x9c:
                    code = "[Z]";
                    break;

                case 0x9d:
                    code = "[C-UP]";
                    break;

                case 0x9e:
                    code = "[C-DN]";
                    break;

                case 0x9f:
                    code = "[C-LT]";
                    break;

                case 0xa0:
                    code = "[C-RT]";
                    break;

                case 0xa1:
                    code = "[START]";
                    break;

                // Expands to six characters: tab, two spaces, tab, two spaces. Written back
                // through WriteText each character becomes its own byte, giving A9 F7 F7 A9 F7 F7
                // rather than the single 0xA8.
                case 0xa8:
                    code = "\t" + "  \t" + "  ";
                    break;

                case 0xa9:
                    code = "\t";
                    break;

                // Produces a Windows line break. WriteText maps '\n' back to 0xF0 and has no case
                // for '\r', which therefore gets its 0xFF default.
                case 0xf0:
                    code = "\r\n";
                    break;

                // The page marker strings match the names that WriteFunction and FunctionLength
                // look for, so "[page_end]" is written back as the single byte 0xF1, with no 0xFF
                // prefix.
                case 0xf1:
                    code = "[page_end]";
                    break;

                case 0xfb:
                    code = "[page_start]";
                    break;

                // Switch cases are matched by value, not by position, so listing 0xF7 after 0xFB
                // has no effect on the result.
                case 0xf7:
                    code = " ";
                    break;

                // The byte value is printed in decimal. Example: 0xA2 gives "[unknown 162]", and
                // WriteFunction's "unknown" branch parses 162 back to the single byte 0xA2, which
                // is the one byte FunctionLength reports for "unknown".
                default:
                    code = "[unknown " + ch.ToString() + "]";
                    break;
            }
            return code;
        }

        /// <summary>
        /// Reads a command byte, then reads exactly as many operand bytes as that command takes,
        /// and renders them as a tag whose words alternate name and decimal value. Operand bytes
        /// are consumed even when hide is true, so the reader stays aligned with the next item and
        /// only the returned text is blanked. End of stream during any read throws
        /// EndOfStreamException from BinaryReader.
        /// </summary>
        public static string ReadFunction(BinaryReader br, bool hide)
        {
            // The reader must be positioned on the command byte itself; this read consumes it, and
            // each case below reads any operand bytes that follow it.
            byte function = br.ReadByte();
            string code = "";

            switch (function)
            {
                case 0x04:
                    code = "[no_hide]";
                    break;

                case 0x05:
                    // Single-byte operands are printed in decimal, 0 to 255. Example: bytes 05 0A
                    // give "[color 10]".
                    code = "[color " + br.ReadByte().ToString() + "]";
                    break;

                case 0x09:
                    code = "[display_all]";
                    break;

                case 0x0a:
                    code = "[cancel_text]";
                    break;

                case 0x0b:
                    code = "[font_kerning " + br.ReadByte().ToString() + "]";
                    break;

                case 0x0c:
                    code = "[auto_scroll " + br.ReadByte().ToString() + "]";
                    break;

                case 0x0d:
                    // C# evaluates the concatenation left to right, so the first byte after the
                    // command is the height and the second is the width. Example: 0D 10 0C gives
                    // "[font_height 16 font_width 12]".
                    code = "[font_height " + br.ReadByte().ToString() + " font_width " + br.ReadByte().ToString() + "]";
                    break;

                case 0x0e:
                    code = "[reset_font]";
                    break;

                case 0x0f:
                    // Same two-byte layout as font_height: the first operand byte is the speed and
                    // the second is the character count, in that order.
                    code = "[print_speed " + br.ReadByte().ToString() + " print_characters " + br.ReadByte().ToString() + "]";
                    break;

                case 0x10:
                    // BinaryReader reads the two bytes little-endian and SwapUInt16 reverses them,
                    // so the operand is effectively big-endian. Example: bytes 01 2C read as
                    // 0x2C01, swapped to 0x012C, printed as "[padding_left 300]".
                    code = "[padding_left " + SwapUInt16(br.ReadUInt16()).ToString() + "]";
                    break;

                case 0x12:
                    code = "[padding_tab " + br.ReadByte().ToString() + "]";
                    break;

                case 0x13:
                    code = "[padding_top " + br.ReadByte().ToString() + "]";
                    break;

                case 0x15:
                    code = "[display_graphic " + br.ReadByte().ToString() + "]";
                    break;

                case 0x17:
                    // Same big-endian word decoding as padding_left: bytes 00 05 give "[icon 5]".
                    code = "[icon " + SwapUInt16(br.ReadUInt16()).ToString() + "]";
                    break;

                // Six operand bytes are consumed in the order the labels appear. WriteFunction
                // writes them back from tokens 1, 3, 5, 7, 9 and 11, and FunctionLength counts 8
                // bytes, the 0xFF prefix and the command byte plus these six.
                case 0x18:
                    code += "[graphic_value " + br.ReadByte().ToString() + " ";
                    code += "graphic_unknown " + br.ReadByte().ToString() + " ";
                    code += "graphic_horizontal " + br.ReadByte().ToString() + " ";
                    code += "graphic_vertical " + br.ReadByte().ToString() + " ";
                    code += "graphic_background " + br.ReadByte().ToString() + " ";
                    code += "graphic_transparency " + br.ReadByte().ToString() + "]";
                    break;

                case 0x1e:
                    code = "[selection_id " + br.ReadByte().ToString() + "]";
                    break;

                case 0x1f:
                    code = "[selection_total " + br.ReadByte().ToString() + "]";
                    break;

                case 0x20:
                    code = "[selection_default " + br.ReadByte().ToString() + "]";
                    break;

                case 0x21:
                    code = "[answer_id " + br.ReadByte().ToString() + "]";
                    break;

                case 0x24:
                    code = "[remember_color]";
                    break;

                case 0x25:
                    code = "[restore_color]";
                    break;

                case 0x26:
                    code = "[start_effect " + br.ReadByte().ToString() + "]";
                    break;

                case 0x27:
                    code = "[cancel_effect " + br.ReadByte().ToString() + "]";
                    break;

                case 0x28:
                    code = "[argument " + br.ReadByte().ToString() + "]";
                    break;

                case 0x29:
                    code = "[padding_middle " + br.ReadByte().ToString() + "]";
                    break;

                case 0x2b:
                    code = "[goombario]";
                    break;

                case 0x2e:
                    code = "[speech_volume " + br.ReadByte().ToString() + "]";
                    break;

                case 0x2f:
                    code = "[speech_sound " + br.ReadByte().ToString() + "]";
                    break;

                // Commands with no case consume no operand bytes and print their number in
                // decimal. Example: 0x11 gives "[function 17]", which WriteFunction writes back as
                // 0xFF followed by 0x11.
                default:
                    code = "[function " + function.ToString() + "]";
                    break;
            }
            // The tag is built and its operands read before this check, so hiding never changes
            // how far the reader advances.
            return hide ? "" : code;
        }

        /// <summary>
        /// Maps one character to its single encoded byte, mirroring ReadText for every plain
        /// character it returns. Characters with no case, including '\r', '[' and ']', keep the
        /// 0xFF default, the same value WriteFunction writes as the prefix of most commands.
        /// </summary>
        public static byte WriteText(char ch)
        {
            // 0xFF is the result for any character not matched below.
            byte code = 0xff;
            switch (ch)
            {
                case '♪':
                    code = 0x00;
                    break;

                case '!':
                    code = 0x01;
                    break;

                case '\"':
                    code = 0x02;
                    break;

                case '#':
                    code = 0x03;
                    break;

                case '$':
                    code = 0x04;
                    break;

                case '%':
                    code = 0x05;
                    break;

                case '&':
                    code = 0x06;
                    break;

                case '\'':
                    code = 0x07;
                    break;

                case '(':
                    code = 0x08;
                    break;

                case ')':
                    code = 0x09;
                    break;

                case '*':
                    code = 0x0a;
                    break;

                case '+':
                    code = 0x0b;
                    break;

                case ',':
                    code = 0x0c;
                    break;

                case '-':
                    code = 0x0d;
                    break;

                case '.':
                    code = 0x0e;
                    break;

                case '/':
                    code = 0x0f;
                    break;

                case '0':
                    code = 0x10;
                    break;

                case '1':
                    code = 0x11;
                    break;

                case '2':
                    code = 0x12;
                    break;

                case '3':
                    code = 0x13;
                    break;

                case '4':
                    code = 0x14;
                    break;

                case '5':
                    code = 0x15;
                    break;

                case '6':
                    code = 0x16;
                    break;

                case '7':
                    code = 0x17;
                    break;

                case '8':
                    code = 0x18;
                    break;

                case '9':
                    code = 0x19;
                    break;

                case ':':
                    code = 0x1a;
                    break;

                case ';':
                    code = 0x1b;
                    break;

                case '<':
                    code = 0x1c;
                    break;

                case '=':
                    code = 0x1d;
                    break;

                case '>':
                    code = 0x1e;
                    break;

                case '?':
                    code = 0x1f;
                    break;

                case '@':
                    code = 0x20;
                    break;

                case 'A':
                    code = 0x21;
                    break;

                case 'B':
                    code = 0x22;
                    break;

                case 'C':
                    code = 0x23;
                    break;

                case 'D':
                    code = 0x24;
                    break;

                case 'E':
                    code = 0x25;
                    break;

                case 'F':
                    code = 0x26;
                    break;

                case 'G':
                    code = 0x27;
                    break;

                case 'H':
                    code = 0x28;
                    break;

                case 'I':
                    code = 0x29;
                    break;

                case 'J':
                    code = 0x2a;
                    break;

                case 'K':
                    code = 0x2b;
                    break;

                case 'L':
                    code = 0x2c;
                    break;

                case 'M':
                    code = 0x2d;
                    break;

                case 'N':
                    code = 0x2e;
                    break;

                case 'O':
                    code = 0x2f;
                    break;

                case 'P':
                    code = 0x30;
                    break;

                case 'Q':
                    code = 0x31;
                    break;

                case 'R':
                    code = 0x32;
                    break;

                case 'S':
                    code = 0x33;
                    break;

                case 'T':
                    code = 0x34;
                    break;

                case 'U':
                    code = 0x35;
                    break;

                case 'V':
                    code = 0x36;
                    break;

                case 'W':
                    code = 0x37;
                    break;

                case 'X':
                    code = 0x38;
                    break;

                case 'Y':
                    code = 0x39;
                    break;

                case 'Z':
                    code = 0x3a;
                    break;

                // There is no case returning 0x3B or 0x3D here, so from the 0x3B to 0x40 run only
                // these four characters map back to their own bytes.
                case '¥':
                    code = 0x3c;
                    break;

                case '^':
                    code = 0x3e;
                    break;

                case '_':
                    code = 0x3f;
                    break;

                case '`':
                    code = 0x40;
                    break;

                case 'a':
                    code = 0x41;
                    break;

                case 'b':
                    code = 0x42;
                    break;

                case 'c':
                    code = 0x43;
                    break;

                case 'd':
                    code = 0x44;
                    break;

                case 'e':
                    code = 0x45;
                    break;

                case 'f':
                    code = 0x46;
                    break;

                case 'g':
                    code = 0x47;
                    break;

                case 'h':
                    code = 0x48;
                    break;

                case 'i':
                    code = 0x49;
                    break;

                case 'j':
                    code = 0x4a;
                    break;

                case 'k':
                    code = 0x4b;
                    break;

                case 'l':
                    code = 0x4c;
                    break;

                case 'm':
                    code = 0x4d;
                    break;

                case 'n':
                    code = 0x4e;
                    break;

                case 'o':
                    code = 0x4f;
                    break;

                case 'p':
                    code = 0x50;
                    break;

                case 'q':
                    code = 0x51;
                    break;

                case 'r':
                    code = 0x52;
                    break;

                case 's':
                    code = 0x53;
                    break;

                case 't':
                    code = 0x54;
                    break;

                case 'u':
                    code = 0x55;
                    break;

                case 'v':
                    code = 0x56;
                    break;

                case 'w':
                    code = 0x57;
                    break;

                case 'x':
                    code = 0x58;
                    break;

                case 'y':
                    code = 0x59;
                    break;

                case 'z':
                    code = 0x5a;
                    break;

                case '{':
                    code = 0x5b;
                    break;

                case '|':
                    code = 0x5c;
                    break;

                case '}':
                    code = 0x5d;
                    break;

                case '~':
                    code = 0x5e;
                    break;

                case '°':
                    code = 0x5f;
                    break;

                case 'À':
                    code = 0x60;
                    break;

                case 'Á':
                    code = 0x61;
                    break;

                case 'Â':
                    code = 0x62;
                    break;

                case 'Ä':
                    code = 0x63;
                    break;

                case 'Ç':
                    code = 0x64;
                    break;

                case 'È':
                    code = 0x65;
                    break;

                case 'É':
                    code = 0x66;
                    break;

                case 'Ê':
                    code = 0x67;
                    break;

                case 'Ë':
                    code = 0x68;
                    break;

                case 'Ì':
                    code = 0x69;
                    break;

                case 'Í':
                    code = 0x6a;
                    break;

                case 'Î':
                    code = 0x6b;
                    break;

                case 'Ï':
                    code = 0x6c;
                    break;

                case 'Ñ':
                    code = 0x6d;
                    break;

                case 'Ò':
                    code = 0x6e;
                    break;

                case 'Ó':
                    code = 0x6f;
                    break;

                case 'Ô':
                    code = 0x70;
                    break;

                case 'Ö':
                    code = 0x71;
                    break;

                case 'Ù':
                    code = 0x72;
                    break;

                case 'Ú':
                    code = 0x73;
                    break;

                case 'Û':
                    code = 0x74;
                    break;

                case 'Ü':
                    code = 0x75;
                    break;

                case 'ß':
                    code = 0x76;
                    break;

                case 'à':
                    code = 0x77;
                    break;

                case 'á':
                    code = 0x78;
                    break;

                case 'â':
                    code = 0x79;
                    break;

                case 'ä':
                    code = 0x7a;
                    break;

                case 'ç':
                    code = 0x7b;
                    break;

                case 'è':
                    code = 0x7c;
                    break;

                case 'é':
                    code = 0x7d;
                    break;

                case 'ê':
                    code = 0x7e;
                    break;

                case 'ë':
                    code = 0x7f;
                    break;

                case 'ì':
                    code = 0x80;
                    break;

                case 'í':
                    code = 0x81;
                    break;

                case 'î':
                    code = 0x82;
                    break;

                case 'ï':
                    code = 0x83;
                    break;

                case 'ñ':
                    code = 0x84;
                    break;

                case 'ò':
                    code = 0x85;
                    break;

                case 'ó':
                    code = 0x86;
                    break;

                case 'ô':
                    code = 0x87;
                    break;

                case 'ö':
                    code = 0x88;
                    break;

                case 'ù':
                    code = 0x89;
                    break;

                case 'ú':
                    code = 0x8a;
                    break;

                case 'û':
                    code = 0x8b;
                    break;

                case 'ü':
                    code = 0x8c;
                    break;

                case '¡':
                    code = 0x8d;
                    break;

                case '¿':
                    code = 0x8e;
                    break;

                case 'ª':
                    code = 0x8f;
                    break;

                case '♥':
                    code = 0x90;
                    break;

                case '¤':
                    code = 0x91;
                    break;

                case '↑':
                    code = 0x92;
                    break;

                case '↓':
                    code = 0x93;
                    break;

                case '←':
                    code = 0x94;
                    break;

                case '→':
                    code = 0x95;
                    break;

                // Whitespace maps to the bytes ReadText decodes: space to 0xF7, tab to 0xA9 and
                // '\n' to 0xF0.
                case ' ':
                    code = 0xf7;
                    break;

                case '\t':
                    code = 0xa9;
                    break;

                case '\n':
                    code = 0xf0;
                    break;
            }
            return code;
        }

        /// <summary>
        /// Writes one tag back as bytes in two passes over its first token: the first chain writes
        /// a lead byte, and for names it does not handle itself the second chain writes the command
        /// byte and operands. The array holds the tag's words in the order ReadFunction prints
        /// them, so values sit at odd indices: for "font_height 16 font_width 12", index 1 is "16"
        /// and index 3 is "12". Numeric tokens go through Convert, which throws FormatException for
        /// non-numeric text and OverflowException for values too large for the target type.
        /// </summary>
        public static void WriteFunction(BinaryWriter bw, string[] function)
        {
            // The first chain decides the lead byte. timer, page_end and page_start get their own
            // bytes and match nothing in the second chain, and "unknown" writes its raw byte with
            // nothing after it.
            if (function[0] == "timer")
            {
                bw.Write((byte)0xf2);
                // The timer value follows its 0xF2 byte directly, so "timer 30" writes F2 1E, the
                // two bytes FunctionLength reports.
                bw.Write(Convert.ToByte(function[1]));
            }
            else if (function[0] == "page_end")
            {
                bw.Write((byte)0xf1);
            }
            else if (function[0] == "page_start")
            {
                bw.Write((byte)0xfb);
            }
            else if (function[0] == "unknown")
            {
                // Writes the decimal value from an "[unknown N]" tag as one raw byte: "unknown
                // 162" writes A2.
                bw.Write(Convert.ToByte(function[1]));
            }
            else
            {
                // Every other name gets the 0xFF prefix here, including "function" and any name
                // the second chain does not match.
                bw.Write((byte)0xff);
            }

            // The second chain writes the command byte and operands; its byte values are the case
            // labels of ReadFunction, so the two lists must change together.
            if (function[0] == "no_hide")
            {
                bw.Write((byte)0x04);
            }
            else if (function[0] == "color")
            {
                bw.Write((byte)0x05);
                bw.Write(Convert.ToByte(function[1]));
            }
            else if (function[0] == "display_all")
            {
                bw.Write((byte)0x09);
            }
            else if (function[0] == "cancel_text")
            {
                bw.Write((byte)0x0a);
            }
            else if (function[0] == "font_kerning")
            {
                bw.Write((byte)0x0b);
                bw.Write(Convert.ToByte(function[1]));
            }
            else if (function[0] == "auto_scroll")
            {
                bw.Write((byte)0x0c);
                bw.Write(Convert.ToByte(function[1]));
            }
            else if (function[0] == "font_height")
            {
                bw.Write((byte)0x0d);
                bw.Write(Convert.ToByte(function[1]));
                // Index 3 is the width value, because index 2 holds the word "font_width" between
                // the two numbers.
                bw.Write(Convert.ToByte(function[3]));
            }
            else if (function[0] == "reset_font")
            {
                bw.Write((byte)0x0e);
            }
            else if (function[0] == "print_speed")
            {
                bw.Write((byte)0x0f);
                bw.Write(Convert.ToByte(function[1]));
                // Index 3 is the character count, with "print_characters" at index 2.
                bw.Write(Convert.ToByte(function[3]));
            }
            else if (function[0] == "padding_left")
            {
                bw.Write((byte)0x10);
                // SwapUInt16 reverses the value before BinaryWriter writes it little-endian, so
                // the high byte lands first. Example: 300 is 0x012C, swapped to 0x2C01, written as
                // 01 2C, which ReadFunction decodes back to 300. Values above 65535 make
                // Convert.ToUInt16 throw.
                bw.Write(SwapUInt16(Convert.ToUInt16(function[1])));
            }
            else if (function[0] == "padding_tab")
            {
                bw.Write((byte)0x12);
                bw.Write(Convert.ToByte(function[1]));
            }
            else if (function[0] == "padding_top")
            {
                bw.Write((byte)0x13);
                bw.Write(Convert.ToByte(function[1]));
            }
            else if (function[0] == "display_graphic")
            {
                bw.Write((byte)0x15);
                bw.Write(Convert.ToByte(function[1]));
            }
            else if (function[0] == "icon")
            {
                bw.Write((byte)0x17);
                // Same big-endian word encoding as padding_left, giving the 0xFF prefix, 0x17 and
                // two operand bytes, four in all.
                bw.Write(SwapUInt16(Convert.ToUInt16(function[1])));
            }
            else if (function[0] == "graphic_value")
            {
                bw.Write((byte)0x18);
                // Values are taken from every second token starting at 1, skipping the label words
                // between them, in the order ReadFunction printed them.
                bw.Write(Convert.ToByte(function[1]));
                bw.Write(Convert.ToByte(function[3]));
                bw.Write(Convert.ToByte(function[5]));
                bw.Write(Convert.ToByte(function[7]));
                bw.Write(Convert.ToByte(function[9]));
                bw.Write(Convert.ToByte(function[11]));
            }
            else if (function[0] == "selection_id")
            {
                bw.Write((byte)0x1e);
                bw.Write(Convert.ToByte(function[1]));
            }
            else if (function[0] == "selection_total")
            {
                bw.Write((byte)0x1f);
                bw.Write(Convert.ToByte(function[1]));
            }
            else if (function[0] == "selection_default")
            {
                bw.Write((byte)0x20);
                bw.Write(Convert.ToByte(function[1]));
            }
            else if (function[0] == "answer_id")
            {
                bw.Write((byte)0x21);
                bw.Write(Convert.ToByte(function[1]));
            }
            else if (function[0] == "remember_color")
            {
                bw.Write((byte)0x24);
            }
            else if (function[0] == "restore_color")
            {
                bw.Write((byte)0x25);
            }
            else if (function[0] == "start_effect")
            {
                bw.Write((byte)0x26);
                bw.Write(Convert.ToByte(function[1]));
            }
            else if (function[0] == "cancel_effect")
            {
                bw.Write((byte)0x27);
                bw.Write(Convert.ToByte(function[1]));
            }
            else if (function[0] == "argument")
            {
                bw.Write((byte)0x28);
                bw.Write(Convert.ToByte(function[1]));
            }
            else if (function[0] == "padding_middle")
            {
                bw.Write((byte)0x29);
                bw.Write(Convert.ToByte(function[1]));
            }
            else if (function[0] == "goombario")
            {
                bw.Write((byte)0x2b);
            }
            else if (function[0] == "speech_volume")
            {
                bw.Write((byte)0x2e);
                bw.Write(Convert.ToByte(function[1]));
            }
            else if (function[0] == "speech_sound")
            {
                bw.Write((byte)0x2f);
                bw.Write(Convert.ToByte(function[1]));
            }
            else if (function[0] == "function")
            {
                // A "[function N]" tag writes its decimal number as the command byte after the
                // 0xFF prefix from the first chain, so "function 17" writes FF 11.
                bw.Write(Convert.ToByte(function[1]));
            }
        }

        /// <summary>
        /// Maps a button name, without its brackets, to the byte ReadText renders as that bracketed
        /// name, for example "START" to 0xA1. The match is exact and case-sensitive, and any other
        /// string returns 0xFF.
        /// </summary>
        public static byte WriteSpecial(string special)
        {
            byte code = 0xff;
            switch (special)
            {
                case "O":
                    code = 0x96;
                    break;

                case "X":
                    code = 0x97;
                    break;

                case "A":
                    code = 0x98;
                    break;

                case "B":
                    code = 0x99;
                    break;

                case "L":
                    code = 0x9a;
                    break;

                case "R":
                    code = 0x9b;
                    break;

                case "Z":
                    code = 0x9c;
                    break;

                case "C-UP":
                    code = 0x9d;
                    break;

                case "C-DN":
                    code = 0x9e;
                    break;

                case "C-LT":
                    code = 0x9f;
                    break;

                case "C-RT":
                    code = 0xa0;
                    break;

                case "START":
                    code = 0xa1;
                    break;
            }
            return code;
        }

        /// <summary>
        /// Returns how many bytes WriteFunction writes for the same token array, counting the lead
        /// byte, the command byte and the operands. The counts match the operand reads in
        /// ReadFunction plus the 0xFF prefix and the command byte.
        /// </summary>
        public static int FunctionLength(string[] function)
        {
            if (function[0] == "timer")
            {
                // One 0xF2 byte plus one operand byte.
                return 2;
            }
            else if (function[0] == "page_end")
            {
                // page_end and page_start are each a single byte with no prefix and no operand.
                return 1;
            }
            else if (function[0] == "page_start")
            {
                return 1;
            }
            else if (function[0] == "no_hide")
            {
                // Commands without operands take two bytes: the 0xFF prefix and the command byte.
                return 2;
            }
            else if (function[0] == "color")
            {
                // Commands with one byte operand take three bytes: 0xFF, the command byte and the
                // value. Example: "color 10" is FF 05 0A.
                return 3;
            }
            else if (function[0] == "display_all")
            {
                return 2;
            }
            else if (function[0] == "cancel_text")
            {
                return 2;
            }
            else if (function[0] == "font_kerning")
            {
                return 3;
            }
            else if (function[0] == "auto_scroll")
            {
                return 3;
            }
            else if (function[0] == "font_height")
            {
                // Two single-byte operands, so 0xFF, 0x0D, height and width make four bytes.
                return 4;
            }
            else if (function[0] == "reset_font")
            {
                return 2;
            }
            else if (function[0] == "print_speed")
            {
                return 4;
            }
            else if (function[0] == "padding_left")
            {
                // One two-byte operand, so 0xFF, 0x10 and the big-endian word make four bytes.
                return 4;
            }
            else if (function[0] == "padding_tab")
            {
                return 3;
            }
            else if (function[0] == "padding_top")
            {
                return 3;
            }
            else if (function[0] == "display_graphic")
            {
                return 3;
            }
            else if (function[0] == "icon")
            {
                return 4;
            }
            else if (function[0] == "graphic_value")
            {
                // 0xFF, 0x18 and six single-byte operands make eight bytes.
                return 8;
            }
            else if (function[0] == "selection_id")
            {
                return 3;
            }
            else if (function[0] == "selection_total")
            {
                return 3;
            }
            else if (function[0] == "selection_default")
            {
                return 3;
            }
            else if (function[0] == "answer_id")
            {
                return 3;
            }
            else if (function[0] == "remember_color")
            {
                return 2;
            }
            else if (function[0] == "restore_color")
            {
                return 2;
            }
            else if (function[0] == "start_effect")
            {
                return 3;
            }
            else if (function[0] == "cancel_effect")
            {
                return 3;
            }
            else if (function[0] == "argument")
            {
                return 3;
            }
            else if (function[0] == "padding_middle")
            {
                return 3;
            }
            else if (function[0] == "goombario")
            {
                return 2;
            }
            else if (function[0] == "speech_volume")
            {
                return 3;
            }
            else if (function[0] == "speech_sound")
            {
                return 3;
            }
            else if (function[0] == "unknown")
            {
                // The raw byte alone, with no 0xFF prefix.
                return 1;
            }
            else
            {
                // Covers "function", which WriteFunction writes as 0xFF plus one command byte, and
                // every other name not listed here.
                return 2;
            }
        }
    }
}
