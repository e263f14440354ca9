/*
 * Edits a ROM image in place through a tabbed form. Opening a file stores its path in RomFileCopy.
 * PopulateTextTree then reads every text entry through ReadString. PopulateFormationTree then
 * reads the selected area's formations and units, and resolves monster names against the finished
 * text tree. Those passes fill the static record objects (TextData, FormationData, UnitData,
 * MonsterData) with absolute file offsets. Every later read, write and offset display indexes
 * those records by tree node position, so editing works only after a load. Each reader and writer
 * opens its own FileStream and closes it again. Multi-byte values are big-endian in the file and
 * pass through SwapUInt32 or SwapUInt16 on the way in and out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Kirigami_64
{
    public partial class Main : Form
    {
        // Offset to the start of the text bank.
        private const uint TEXT_BANK_START = 0x1B83000;
        // Offset to the start of the name bank.
        private const uint NAME_BANK_START = 0x1AF9E4;
        // Offset to the start of the object pointer bank.
        private const uint OBJECT_BANK_START = 0x6B450;
        // Offset to the start of the monster pointer bank.
        private const uint MONSTER_BANK_START = 0x70E30;
        // Prevents infinite loops on imperfect reads.
        private const int MAX_LOOPS = 1000;

        // Text control codes.
        private const byte TIMER = 0xF2;
        /// <summary>
        /// Speech header marker. ReadString reads one speech-type byte after it, plus a four-byte
        /// value when that type is 5.
        /// </summary>
        private const byte DIALOGUE_SPEECH = 0xFC;
        /// <summary>
        /// Terminator byte of a text entry. ReadString stops on it, and WriteString always ends
        /// with it.
        /// </summary>
        private const byte DIALOGUE_FINAL = 0xFD;
        /// <summary>
        /// Prefix byte of a multi-byte text function. ReadString hands everything after it to
        /// Translator.ReadFunction.
        /// </summary>
        private const byte FUNCTION = 0xFF;
        /// <summary>
        /// Shares 0xFF with FUNCTION. In WriteString it is the result from Translator.WriteText or
        /// WriteSpecial that means "no single byte to emit".
        /// </summary>
        private const byte NO_OPERATION = 0xFF;

        /// <summary>
        /// Path that every reader and writer opens. An empty string means no ROM is loaded, which
        /// the tab guard and FormationArea_SelectedIndexChanged both check.
        /// </summary>
        public static string RomFileCopy = "";

        // These structures are for efficiently storing respectives data - since they are per-ROM.
        private static TextRecord TextData = new TextRecord();											  
        /// <summary>
        /// Per-ROM cache of text entry locations, filled while the text tree is built.
        /// </summary>
        public class TextRecord
        {
            public uint[] TableOffset = new uint[0x32];
            /// <summary>
            /// StringOffset[category, entry] holds the absolute file offset of each entry.
            /// ReadString also records the end-marker slot, one past a category's last entry.
            /// </summary>
            public uint[,] StringOffset = new uint[500, 500];		
            public TextRecord()
            {
            } 
        }

        /// <summary>
        /// Per-area formation locations. The index is FormationArea.SelectedIndex, and the combo
        /// lists 40 areas, matching the 40 slots.
        /// </summary>
        private static FormationRecord FormationData = new FormationRecord();
        public class FormationRecord
        {
            /// <summary>
            /// File offset of the first 0x14-byte formation block of each area.
            /// </summary>
            public uint[] Offset = new uint[40];
            /// <summary>
            /// Value added to a RAM address to get the file offset for that area. The addition
            /// wraps modulo 2^32, so a RAM address such as 0x80200100 still maps into the file.
            /// </summary>
            public uint[] Difference = new uint[40];
            public FormationRecord()
            {
            }
        }

        /// <summary>
        /// Unit tables for the formations of the currently selected area, indexed by formation
        /// position in FormationTree. Every PopulateFormationTree run overwrites it.
        /// </summary>
        private static UnitRecord UnitData = new UnitRecord();
        public class UnitRecord
        {
            /// <summary>
            /// File offset of each formation's unit table, whose entries are 0x1C bytes long.
            /// </summary>
            public uint[] Offset = new uint[100];
            /// <summary>
            /// Unit total read from each formation block. AddUnit and RemoveUnit rewrite this count
            /// in the file.
            /// </summary>
            public uint[] Count = new uint[100];
            public UnitRecord()
            {
            }
        }

        /// <summary>
        /// Monster addresses shared by the tree, the unit editor and MonsterList.
        /// </summary>
        private static MonsterRecord MonsterData = new MonsterRecord();
        public class MonsterRecord
        {
            /// <summary>
            /// RAM address of the monster behind MonsterList item i. UpdateMonsterList keeps this
            /// slot aligned with the list's item order.
            /// </summary>
            public uint[] MonsterOffset = new uint[100];
            /// <summary>
            /// PointerOffset[formation, unit] is the monster RAM address read from the first word
            /// of each unit entry.
            /// </summary>
            public uint[,] PointerOffset = new uint[100, 100];
            /// <summary>
            /// Position[formation, unit] receives the hex field-position value each time
            /// WriteUnitData saves a unit.
            /// </summary>
            public uint[,] Position = new uint[100, 100];
            public MonsterRecord()
            {
            }
        }

        private static ObjectRecord ObjectData = new ObjectRecord();
        public class ObjectRecord
        {
            public uint[] Difference = new uint[241];
            public ObjectRecord()
            {
            }
        }

        /* Setup functions */
        public Main()
        {
            // Builds all controls and wires their events. Every handler below depends on the
            // fields it creates.
            InitializeComponent();
        }

        // For converting between little endian and big endian.
        private static uint SwapUInt32(uint value)
        {
            // BitConverter uses host byte order. Reversing the four bytes turns a big-endian file
            // word into its value, and back again before writing. If the file holds 12 34 56 78,
            // BinaryReader on a little-endian host yields 0x78563412, and the swap gives
            // 0x12345678.
            byte[] tempBuffer = BitConverter.GetBytes(value);
            Array.Reverse(tempBuffer);

            return BitConverter.ToUInt32(tempBuffer, 0);
        }

        private static ushort SwapUInt16(ushort value)
        {
            // Same reversal for two-byte values. File bytes 00 29 read as 0x2900 and swap to
            // 0x0029.
            byte[] tempBuffer = BitConverter.GetBytes(value);
            Array.Reverse(tempBuffer);

            return BitConverter.ToUInt16(tempBuffer, 0);
        }

        // Reads the last used directory filepath.
        private string RestoreDirectory(string settingsFile)
        {
            // Settings live in Data\Directory beside the executable. Lookup falls back from the
            // named file to last.txt and then to the executable's own directory.
            FileInfo file = new FileInfo(System.Windows.Forms.Application.ExecutablePath);

            // When the requested settings file is missing, last.txt, which StoreDirectory always
            // updates, stands in for it.
            if (!File.Exists(file.DirectoryName + @"\Data\Directory\" + settingsFile))
            {
                if (File.Exists(file.DirectoryName + @"\Data\Directory\last.txt"))
                {
                    settingsFile = "last.txt";
                }
                else
                {
                    // With neither file present, the dialog opens in the executable's directory.
                    return file.DirectoryName;
                }
            }

            if (File.Exists(file.DirectoryName + @"\Data\Directory\" + settingsFile))
            {
                StreamReader rf = new StreamReader(file.DirectoryName + @"\Data\Directory\" + settingsFile);
                string directory = rf.ReadLine();

                // A stored directory that no longer exists is replaced by the one in last.txt,
                // when that file is present.
                if (!Directory.Exists(directory) && File.Exists(file.DirectoryName + @"\Data\Directory\last.txt"))
                {
                    rf.Close();
                    rf = new StreamReader(file.DirectoryName + @"\Data\Directory\last.txt");
                    directory = rf.ReadLine();
                }

                rf.Close();
                // Only an existing directory is returned. Otherwise control falls through to the
                // executable's directory.
                if (Directory.Exists(directory))
                {
                    return directory; // Return the specific directory if it exists
                }
            }

            return file.DirectoryName; // Return application startup path if no stored directory
        }

        // Stores a given directory path for quick access later.
        private void StoreDirectory(string SettingsName, string directory)
        {
            // Creates the Data and Data\Directory folders on first use, so that the writers below
            // can open their files.
            FileInfo file = new FileInfo(System.Windows.Forms.Application.ExecutablePath);

            if (!Directory.Exists(file.DirectoryName + @"\Data\"))
            {
                Directory.CreateDirectory(file.DirectoryName + @"\Data\");
            }

            if (!Directory.Exists(file.DirectoryName + @"\Data\Directory\"))
            {
                Directory.CreateDirectory(file.DirectoryName + @"\Data\Directory\");
            }

            // StreamWriter replaces the file's contents, so each settings file holds only the
            // latest directory on its first line.
            StreamWriter wf = new StreamWriter(file.DirectoryName + @"\Data\Directory\" + SettingsName);
            wf.WriteLine(directory);
            wf.Close();

            // last.txt is written on every store, which makes it the fallback for any settings
            // name that has no file yet.
            wf = new StreamWriter(file.DirectoryName + @"\Data\Directory\last.txt");
            wf.WriteLine(directory);
            wf.Close();
        }
        
        // Prompts the user to select a Paper Mario ROM file.
        private void OpenROM_Click(object sender, EventArgs e)
        {
            // Only OK proceeds. Cancelling leaves the loaded ROM and both trees untouched.
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Title = "Open Paper Mario ROM";
            openFileDialog.Filter = "Paper Mario (U) [!]|*.z64; *.v64; *.rom; *.bin";
            openFileDialog.InitialDirectory = RestoreDirectory("romfile.txt");
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Attempt to access the selected file to see if it's in use
                try
                {
                    // A trial open with read-write access fails when another process holds the
                    // file. In that case nothing below runs, and the previous ROM stays loaded.
                    FileStream fileStream = new FileStream(openFileDialog.FileName, FileMode.Open, FileAccess.ReadWrite);
                    fileStream.Close();
                }
                catch
                {
                    MessageBox.Show("Unable to open ROM!\nIt may be in use by another application.");
                    return;
                }

                // The directory is remembered only after the file proved openable, under
                // romfile.txt and last.txt.
                StoreDirectory("romfile.txt", Path.GetDirectoryName(openFileDialog.FileName));

                // Setting this may raise FormationArea_SelectedIndexChanged while RomFileCopy
                // still holds the previous path or is empty. The PopulateFormationTree call below
                // reads the new file either way.
                FormationArea.SelectedIndex = 0;

                // Hides every editor panel so that fields from the previous ROM are not shown or
                // saved against the new one.
                MonsterPanel.Visible = false;
                UnitPanel.Visible = false;
                FormationPanel.Visible = false;
                TextPanel.Visible = false;

                // Clears and disables the type-5 speech value until an entry of that type is read.
                SpeechSpecial.Enabled = false;
                SpeechSpecial.Text = "";

                // Setting the text raises RomFile_TextChanged, which already copies the path into
                // RomFileCopy.
                RomFile.Text = openFileDialog.FileName;
                RomFileCopy = RomFile.Text;

                // Read the file and populate our UI trees.
                try
                {
                    // The text tree must be built first. ReadMonsterName, reached from
                    // PopulateFormationTree, looks monster names up in TextTree's nodes.
                    PopulateTextTree();
                    PopulateFormationTree();
                }
                catch
                {
                    // Any read failure in either tree counts as a wrong file.
                    MessageBox.Show("This does not appear to be a valid Paper Mario (U) ROM.");
                    // Clearing the box empties RomFileCopy through RomFile_TextChanged, so the tab
                    // guard blocks the editors again.
                    RomFile.Text = "";
                    return;
                }   
            }

            openFileDialog.Dispose();
        }
        
        // Populates our text tree with the categories, and the text entries.
        private void PopulateTextTree()
        {
            // Rebuilds all 47 categories from the file. Each entry's label is read with functions
            // hidden.
            TextTree.Nodes.Clear();
            
            // Category node index equals the index in the table at TEXT_BANK_START.
            // ReadMonsterName depends on that match.
            for (int index = 0; index < 47; index++)
            {
                TextTree.Nodes.Add(new TreeNode());						

                // Reading stops at the end marker, where ReadString returns null, or after
                // MAX_LOOPS entries.
                for (int childIndex = 0; childIndex < MAX_LOOPS; childIndex++)
                {
                    // Each call opens the file once and also updates SpeechType and SpeechSpecial,
                    // so those controls hold the last entry read.
                    string text = ReadString(index, childIndex, true);
                    if (text == null) { break; }
 					
                    // Child position equals the entry index used in TextData.StringOffset, which
                    // TextTree_AfterSelect and SaveText_Click rely on.
                    TextTree.Nodes[index].Nodes.Add(text);
                }
            }
		
            // Select first node by default
            TextTree.SelectedNode = TextTree.Nodes[0];
		
            // Category names
            TextTree.Nodes[0].Text = "Intro Dialogue";
            // Names are set after loading, so the loop above only needs node positions.
            TextTree.Nodes[1].Text = "Ending Dialogue";
            TextTree.Nodes[2].Text = "Various Dialogue 1";
            TextTree.Nodes[3].Text = "Various Dialogue 2";
            TextTree.Nodes[4].Text = "Various Dialogue 3";
            TextTree.Nodes[5].Text = "Various Dialogue 4";
            TextTree.Nodes[6].Text = "Various Dialogue 5";
            TextTree.Nodes[7].Text = "Various Dialogue 6";
            TextTree.Nodes[8].Text = "Various Dialogue 7";
            TextTree.Nodes[9].Text = "Various Dialogue 8";
            TextTree.Nodes[10].Text = "Various Dialogue 9";
            TextTree.Nodes[11].Text = "Various Dialogue 10";
            TextTree.Nodes[12].Text = "Chapter 1 Dialogue";
            TextTree.Nodes[13].Text = "Chapter 2 Dialogue";
            TextTree.Nodes[14].Text = "Chapter 3 Dialogue";
            TextTree.Nodes[15].Text = "Chapter 4 Dialogue";
            TextTree.Nodes[16].Text = "Chapter 5 Dialogue";
            TextTree.Nodes[17].Text = "Chapter 6 Dialogue";
            TextTree.Nodes[18].Text = "Chapter 7 Dialogue";
            TextTree.Nodes[19].Text = "Chapter 8 Dialogue";
            TextTree.Nodes[20].Text = "Chapter Intermission";
            TextTree.Nodes[21].Text = "Koopa Koot's Favors";
            TextTree.Nodes[22].Text = "Book-Loving Toad";
            TextTree.Nodes[23].Text = "Toad Town News";
            TextTree.Nodes[24].Text = "Toad Town Underground News";
            TextTree.Nodes[25].Text = "Goombario Area Descriptions";
            TextTree.Nodes[26].Text = "Goombario Character Descriptions";
            TextTree.Nodes[27].Text = "Goombario Object Descriptions";
            TextTree.Nodes[28].Text = "Tattle Log Descriptions";
            TextTree.Nodes[29].Text = "System Messages";
            TextTree.Nodes[30].Text = "Option Selection";
            TextTree.Nodes[31].Text = "Menu Descriptions";
            TextTree.Nodes[32].Text = "Character Letters";
            TextTree.Nodes[33].Text = "Merlons's Foretellings";
            TextTree.Nodes[34].Text = "Merluvlee's Foretellings";
            TextTree.Nodes[35].Text = "Badge & Item Descriptions 1";
            TextTree.Nodes[36].Text = "Badge & Item Descriptions 2";
            TextTree.Nodes[37].Text = "Badge & Item Descriptions 3";
            TextTree.Nodes[38].Text = "Item Names";
            TextTree.Nodes[39].Text = "Shopkeeper Dialogue";
            TextTree.Nodes[40].Text = "Companion Ability Descriptions";
            TextTree.Nodes[41].Text = "Monster Names";
            TextTree.Nodes[42].Text = "Badge Names";
            TextTree.Nodes[43].Text = "Companion Abilities";
            TextTree.Nodes[44].Text = "Quiz Questions";
            TextTree.Nodes[45].Text = "Quiz Answers";
            TextTree.Nodes[46].Text = "Unknown";
        }

        // Reads the text entry at the given offset.
        private string ReadString(int ParentIndex, int ChildIndex, bool IgnoreFunctions)
        {
            // A separate read-only stream is opened for each entry and closed in the finally block
            // below.
            FileStream fileStream = new FileStream(RomFileCopy, FileMode.Open, FileAccess.Read);
            BinaryReader fileReader = new BinaryReader(fileStream);

            try
            {
                // Get parent string offset
                fileReader.BaseStream.Position = TEXT_BANK_START + (uint)(ParentIndex * 4);
                // Category pointers are stored relative to TEXT_BANK_START. If the word at
                // TEXT_BANK_START+8 is 0x400, category 2's entry list starts at
                // TEXT_BANK_START+0x400.
                uint parentOffset = TEXT_BANK_START + SwapUInt32(fileReader.ReadUInt32());

                // Get child string offset
                fileReader.BaseStream.Position = parentOffset + (uint)(ChildIndex * 4);
                // Entry pointers are relative to TEXT_BANK_START as well.
                uint childOffset = TEXT_BANK_START + SwapUInt32(fileReader.ReadUInt32());

                // Only entries reached through ReadString have a recorded start. WriteString and
                // the ROM offset display both depend on this array. The end marker's offset, the
                // start of the list, is recorded too: it bounds the category's last entry.
                TextData.StringOffset[ParentIndex, ChildIndex] = childOffset;

                // A list ends where an entry pointer points back at the list's own start.
                // Returning null tells PopulateTextTree to move to the next category.
                if (childOffset == 0 || parentOffset == childOffset)
                {
                    return null;
                }

                fileReader.BaseStream.Position = childOffset;
                // Starting from 0 means an entry without a speech header shows type 0. The
                // resulting ValueChanged clears SpeechSpecial unless the type read is 5.
                SpeechType.Value = 0;

                // Read text
                string resultText = "";
                byte textValue = 0;
                // Reads byte by byte until the terminator. Running past the end of the file throws
                // out of this method.
                while (textValue != DIALOGUE_FINAL)
                {
                    textValue = fileReader.ReadByte();
                    if (textValue == TIMER)
                    {
                        // The timer's argument byte is always consumed, even when the tag is not
                        // shown, so the next byte read is again a text byte.
                        string timerText = "[timer " + Convert.ToString(fileReader.ReadByte()) + "]";
                        if (!IgnoreFunctions)
                        {
                            resultText += timerText;
                        }
                    }
                    else if (textValue == DIALOGUE_SPEECH)
                    {
                        // The speech header fills the form controls and never appears in the
                        // returned text.
                        SpeechType.Value = fileReader.ReadByte();
                        if (SpeechType.Value == 5)
                        {
                            // Type 5 carries a four-byte value, shown in hex in SpeechSpecial.
                            SpeechSpecial.Text = SwapUInt32(fileReader.ReadUInt32()).ToString("X");
                        }
                    }
                    else if (textValue == FUNCTION)
                    {
                        // Translator reads the function's own argument bytes. When IgnoreFunctions
                        // is false it returns them as a bracketed tag.
                        resultText += Translator.ReadFunction(fileReader, IgnoreFunctions);
                    }
                    else if (textValue != DIALOGUE_FINAL)
                    {
                        // Every other byte is one character, mapped by Translator.
                        resultText += Translator.ReadText(textValue);
                    }
                }

                return resultText;
            }
            finally
            {
                // A read past the end of the file throws, and the file is closed all the same.
                fileReader.Close();
                // Both close calls run whether the entry was read, hit the end marker or threw.
                fileStream.Close();
            }
        }

        // Writes text entry at the given offset.
        private void WriteString(int ParentIndex, int ChildIndex)
        {
            // WriteString overwrites the entry in place and never moves the next one. Its end
            // bound is the start of the following entry, as recorded by ReadString; for the last
            // entry of a category, the start of the category's list. For an entry at 0x1000 with
            // the next at 0x1040, text bytes stop at 0x103E and the DIALOGUE_FINAL byte lands at
            // 0x103F.
            long offset = TextData.StringOffset[ParentIndex, ChildIndex];
            // The end bound comes from the slot after this entry, which ReadString filled while
            // building the tree.
            long max = TextData.StringOffset[ParentIndex, ChildIndex + 1];

            // FileMode.Open with write access keeps the file's length. Bytes past the new
            // terminator keep their old values.
            FileStream fileStream = new FileStream(RomFileCopy, FileMode.Open, FileAccess.Write);
            BinaryWriter fileWriter = new BinaryWriter(fileStream);

            try
            {
                fileWriter.BaseStream.Position = offset;

                // Speech dialogue bit
                char[] displayCharacters = TextDisplay.Text.ToCharArray();
                // The speech header is written only if it fits before the next entry, and the
                // type-5 value, 0 when its field is left empty, only if four more bytes fit.
                if (SpeechType.Value != 0 && fileWriter.BaseStream.Position + 2 < max)
                {
                    // A speech header costs two bytes before any text.
                    fileWriter.Write(DIALOGUE_SPEECH);
                    fileWriter.Write((byte)SpeechType.Value);

                    if (SpeechType.Value == 5 && fileWriter.BaseStream.Position + 4 < max)
                    {
                        // SpeechSpecial only accepts hex input, so this parse works except when
                        // the field holds more than eight digits.
                        fileWriter.Write(SwapUInt32(SpeechSpecial.Text == "" ? 0 : Convert.ToUInt32(SpeechSpecial.Text, 16)));
                    }
                }

                // Main write function
                for (int textIndex = 0; textIndex < displayCharacters.Length; textIndex++)
                {
                    // Every character is converted first. Only plain characters use this value,
                    // because bracket tags replace it below.
                    char character = displayCharacters[textIndex]; 
                    byte writeValue = Translator.WriteText(character);
                
                    if (character == '[')
                    {
                        // Splitting the rest of the text on both brackets leaves the text before
                        // '[' (empty) at index 0 and the tag body at index 1. "[C-UP]abc" gives
                        // "", "C-UP", "abc".
                        string substring = TextDisplay.Text.Substring(textIndex, TextDisplay.Text.Length - textIndex);
                        string[] inputFunctionNameCheck = substring.Split('[', ']');
						
                        // Single-byte tags, such as the button glyphs added by the
                        // SpecialCharacter buttons, map straight to one byte.
                        writeValue = Translator.WriteSpecial(inputFunctionNameCheck[1]);
                        if (writeValue != NO_OPERATION)
                        {
                            // Stopping one byte short keeps room for the terminator written after
                            // the loop.
                            if (fileWriter.BaseStream.Position + 1 >= max) { break; }
                            fileWriter.Write(writeValue);
                            // Adding the body length plus one puts textIndex on the closing ']',
                            // and the loop increment then steps past it. For "[timer 5]" starting
                            // at index 0, textIndex becomes 8 and the next character read is at 9.
                            textIndex += inputFunctionNameCheck[1].Length + 1;
                        }
                        else
                        {
                            // A multi-value tag splits into alternating names and values.
                            // "print_speed 2 print_characters 1" becomes four parts for
                            // FunctionLength and WriteFunction.
                            string[] inputFunction = inputFunctionNameCheck[1].Split(' ');
                            // FunctionLength gives the encoded size in bytes. A function that
                            // would reach the next entry ends the write here.
                            if (fileWriter.BaseStream.Position + Translator.FunctionLength(inputFunction) >= max) { break; }
                            Translator.WriteFunction(fileWriter, inputFunction);
                            // Same skip over the tag body and its closing bracket as for
                            // single-byte tags.
                            textIndex += inputFunctionNameCheck[1].Length + 1;
                        }
                    }
                    else
                    {
                        // The bound is checked before a plain character is written, with room left
                        // for the terminator.
                        if (fileWriter.BaseStream.Position + 1 >= max) { break; }
                        // A character Translator cannot map comes back as NO_OPERATION and is
                        // dropped from the output.
                        if (writeValue != NO_OPERATION)
                        {
                            fileWriter.Write(writeValue);
                        }
                    }
                }

                // Reached after the loop ends normally or through any break. Every break leaves at
                // least one byte free before max.
                fileWriter.Write(DIALOGUE_FINAL);
            }
            catch
            {
                // A tag value that does not convert, such as [color 256], stops the write here.
                MessageBox.Show("Failed to write text data!");
            }

            // The streams are closed after the catch block has shown its message, so a failed
            // write still releases the file.
            fileWriter.Close();
            fileStream.Close();
        }

        // Select text node and displays the text in the text box.
        private void TextTree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // A category node shows its own name. Entries replace that text below with the full
            // decoded string.
            TextDisplay.Text = TextTree.SelectedNode.Text;

            if (TextTree.SelectedNode.Parent != null)
            {
                int ParentIndex = TextTree.SelectedNode.Parent.Index;
                int ChildIndex = TextTree.SelectedNode.Index;
                // Re-reads with functions shown, so the editor holds the bracket tags WriteString
                // needs. The same read sets SpeechType and SpeechSpecial for this entry.
                TextDisplay.Text = ReadString(ParentIndex, ChildIndex, false);
                // Shows the absolute file offset recorded when the entry was read.
                TextROMOffset.Text = "0x" + TextData.StringOffset[ParentIndex, ChildIndex].ToString("X");
                // The panel, with its Save button, is visible only while an entry is selected, so
                // SaveText_Click always has a parent node.
                TextPanel.Visible = true;
            }                 
            else
            {
                TextPanel.Visible = false;
            }
        }

        // Forces a refresh on the text tree so that functions may be shown.
        private void HideFunctions_CheckedChanged(object sender, EventArgs e)
        {
            // Rebuilds the whole text tree, which re-reads every entry from the file.
            PopulateTextTree();
        }

        // If user attempts to access these tabs without loading a ROM, revert them back to the main tab.
        private void OrigamiTabs_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab 0 (Main) and the last tab (About) stay open without a ROM. The text and monster
            // tabs need RomFileCopy to be set.
            if (OrigamiTabs.SelectedIndex != 0 && OrigamiTabs.SelectedIndex != OrigamiTabs.TabCount - 1 && RomFileCopy == "")
            {
                MessageBox.Show("Load a ROM file first!");
                OrigamiTabs.SelectedIndex = 0;
                return;
            }
        }

        // Special Characters (0 to 12)
        private void SpecialCharacter1_Click(object sender, EventArgs e)
        {
            // Each button appends a bracket tag. WriteString encodes it through
            // Translator.WriteSpecial.
            TextDisplay.Text += "[O]";
        }

        private void SpecialCharacter2_Click(object sender, EventArgs e)
        {
            TextDisplay.Text += "[X]";
        }

        private void SpecialCharacter3_Click(object sender, EventArgs e)
        {
            TextDisplay.Text += "[A]";
        }

        private void SpecialCharacter4_Click(object sender, EventArgs e)
        {
            TextDisplay.Text += "[B]";
        }

        private void SpecialCharacter5_Click(object sender, EventArgs e)
        {
            TextDisplay.Text += "[L]";
        }

        private void SpecialCharacter6_Click(object sender, EventArgs e)
        {
            TextDisplay.Text += "[R]";
        }

        private void SpecialCharacter7_Click(object sender, EventArgs e)
        {
            TextDisplay.Text += "[Z]";
        }

        private void SpecialCharacter8_Click(object sender, EventArgs e)
        {
            TextDisplay.Text += "[C-UP]";
        }

        private void SpecialCharacter9_Click(object sender, EventArgs e)
        {
            TextDisplay.Text += "[C-DN]";
        }

        private void SpecialCharacter10_Click(object sender, EventArgs e)
        {
            TextDisplay.Text += "[C-LT]";
        }

        private void SpecialCharacter11_Click(object sender, EventArgs e)
        {
            TextDisplay.Text += "[C-RT]";
        }

        private void SpecialCharacter12_Click(object sender, EventArgs e)
        {
            TextDisplay.Text += "[START]";
        }

        /* Formation Table */

        // When selecting a new area name, load the containing formation table.
        private void FormationArea_SelectedIndexChanged(object sender, EventArgs e)
        {
            // MonsterList positions index MonsterData.MonsterOffset, so the list must be emptied
            // before another area refills it.
            MonsterList.Items.Clear();

            if (RomFileCopy != "")
            {
                // Skipped before any ROM is loaded. OpenROM_Click sets SelectedIndex before the
                // path is stored, and calls PopulateFormationTree itself.
                PopulateFormationTree();
            }
            // Selecting a node raises FormationTree_AfterSelect, which loads that node's fields.
            FormationTree.SelectedNode = FormationTree.TopNode;
        }

        // Reads formation name and goes on to read monster table if successful.
        private void PopulateFormationTree()
        {
            // Rebuilds the formations of the selected area and refills UnitData, MonsterData and
            // MonsterList for them.
            FormationTree.Nodes.Clear();

            FileStream fileStream = new FileStream(RomFileCopy, FileMode.Open, FileAccess.Read);
            BinaryReader fileReader = new BinaryReader(fileStream);

            // Read the beginning of formation data.
            fileReader.BaseStream.Position = MONSTER_BANK_START + (FormationArea.SelectedIndex * 0x20) + 4;
            uint TableOffset = SwapUInt32(fileReader.ReadUInt32()); // Pointer table start, 0x18
            fileReader.BaseStream.Position += 4;
            // After the skip, this reads the word at +0x0C. The word at +4 minus this word gives
            // the RAM-to-file difference for the area. With 0x00420000 at +4 and 0x80200000 at
            // +0x0C, the difference wraps to 0x80220000. RAM 0x80200100 plus that difference then
            // wraps to file offset 0x00420100.
            TableOffset -= SwapUInt32(fileReader.ReadUInt32()); // Starting DMA, 0x10

            // Stored per area, because ReadMonsterName and the unit and monster editors convert
            // RAM addresses with it.
            FormationData.Difference[FormationArea.SelectedIndex] = TableOffset;

            // The word at +0x10 is the RAM address of the first formation block. ReadFormationData
            // shows the same word as the RAM offset.
            uint FormationStart = SwapUInt32(fileReader.ReadUInt32()) + TableOffset; // Formation data start, 0x08
            // The word at +0x14 is converted and then reduced by one block size, 0x14. The loop
            // below stops before the last 0x14 bytes of the range. With a start of 0x1000 and a
            // converted end of 0x1064, blocks at 0x1000, 0x1014, 0x1028 and 0x103C are read.
            uint FormationEnd = SwapUInt32(fileReader.ReadUInt32()) + TableOffset - 0x14; // Start + length, 0x0C

            FormationData.Offset[FormationArea.SelectedIndex] = FormationStart;

            for (int index = 0; (FormationStart + index * 0x14) < FormationEnd; index++) // 0x14 byte long block per formation
            {
                // Read unit total and starting offset.
                fileReader.BaseStream.Position = FormationStart + (index * 0x14) + 4;
                uint UnitTotal = SwapUInt32(fileReader.ReadUInt32());
                uint UnitTableOffset = SwapUInt32(fileReader.ReadUInt32()) + TableOffset;

                FormationTree.Nodes.Add(new TreeNode());
                // The tree label shows the formation's 1-based number and its unit count, such as
                // "Formation 3 [2]".
                FormationTree.Nodes[index].Text = "Formation " + (index + 1) + " [" + UnitTotal + "]";

                // UnitData is indexed by formation position in this area, matching FormationTree's
                // top-level node indexes.
                UnitData.Offset[index] = UnitTableOffset;
                UnitData.Count[index] = UnitTotal;

                // Adds one child node per unit under the formation node just created.
                ReadMonsterTable(UnitTableOffset, UnitTotal, index);
            }

            // Raises FormationTree_AfterSelect for the first formation. With no formations, the
            // index throws to the caller.
            FormationTree.SelectedNode = FormationTree.Nodes[0];

            fileReader.Close();
            fileStream.Close();
        }


        // Reads unit names and stores them by their respective formation locations.
        private void ReadMonsterTable(uint MonsterTableOffset, uint MonstersCount, int nid)
        {
            FileStream fileStream = new FileStream(RomFileCopy, FileMode.Open, FileAccess.Read);
            BinaryReader fileReader = new BinaryReader(fileStream);

            try
            {
                // Unit entries are 0x1C bytes apart. Only the first word, the monster's RAM
                // address, is read here.
                for (int index = 0; index < MonstersCount; index++) // 0x1C byte long block per monster
                {
                    fileReader.BaseStream.Position = MonsterTableOffset + (index * 0x1C);

                    // The RAM address stays as read. ReadMonsterName and ReadMonsterData add the
                    // area difference themselves.
                    MonsterData.PointerOffset[nid, index] = SwapUInt32(fileReader.ReadUInt32()); // 0x00
                    FormationTree.Nodes[nid].Nodes.Add(new TreeNode());
                    // MonsterList gains one item per distinct name and address pair, so the unit
                    // editor can pick any monster already used in the area.
                    UpdateMonsterList(ReadMonsterName(MonsterData.PointerOffset[nid, index]), MonsterData.PointerOffset[nid, index]);
                    // The node label is the monster's name from the text tree, or its address in
                    // hex when the name lookup fails.
                    FormationTree.Nodes[nid].Nodes[index].Text = ReadMonsterName(MonsterData.PointerOffset[nid, index]);
                }
            }
            catch
            {
                // A failure ends the loop early, so this formation keeps only the units added
                // before the bad entry.
                MessageBox.Show("Failed to read monster table!");

                fileReader.Close();
                fileStream.Close();
            }

            fileReader.Close();
            fileStream.Close();
        }

        public void UpdateMonsterList(string MonsterName, uint MonsterOffset)
        {
            // Item i pairs with MonsterData.MonsterOffset[i]. The scan compares both name and
            // address.
            int index = 0;
            foreach (String Name in MonsterList.Items)
            {
                if (Name == MonsterName && MonsterData.MonsterOffset[index] == MonsterOffset)
                {
                    // Already listed. Two monsters with the same name but different addresses get
                    // separate items.
                    return;
                }
                index++;
            }

            // Index now equals the item count, so the new address lands in the slot the new item
            // will occupy.
            MonsterData.MonsterOffset[index] = MonsterOffset;
            MonsterList.Items.Add(MonsterName);
        }

        public void FindMonsterList(string MonsterName, uint MonsterOffset)
        {
            // Sets the selection to the matching item. When nothing matches, the current selection
            // stays.
            int index = 0;
            foreach (String Name in MonsterList.Items)
            {
                if (Name == MonsterName && MonsterData.MonsterOffset[index] == MonsterOffset)
                {
                    MonsterList.SelectedIndex = index;
                }
                index++;
            }
        }

        // Handles changing views when an item on the tree is selected.
        private void FormationTree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (FormationTree.SelectedNode.Parent != null) // Monsters
            {
                // Reading the unit first selects the matching MonsterList item before the
                // monster's own fields are loaded.
                ReadUnitData();
                ReadMonsterData();
				
                MonsterPanel.Visible = true;
                UnitPanel.Visible = true;
                FormationPanel.Visible = false;
            }
            else // Formations
            {
                // A top-level node is a formation. Only its unit-table pointer is editable, in
                // FormationPanel.
                ReadFormationData();

                MonsterPanel.Visible = false;
                UnitPanel.Visible = false;
                FormationPanel.Visible = true;
            }
        }

        // Reads the name of a monster from a given offset.
        private string ReadMonsterName(uint offset)
        {
            FileStream fileStream = new FileStream(RomFileCopy, FileMode.Open, FileAccess.Read);
            BinaryReader fileReader = new BinaryReader(fileStream);

            ushort category = 0;
            ushort entry = 0;

            try
            {
                // Byte +5 of the monster record, in file terms, indexes a table of four-byte
                // entries at NAME_BANK_START.
                fileReader.BaseStream.Position = offset + FormationData.Difference[FormationArea.SelectedIndex] + 5;

                // A byte of 3 reads at NAME_BANK_START+12. If that entry holds 0x0029 then 0x0010,
                // the name is child 16 of category 41 in TextTree.
                fileReader.BaseStream.Position = NAME_BANK_START + (fileReader.ReadByte() * 4); // Dereference
                category = SwapUInt16(fileReader.ReadUInt16()); // 0-3
                entry = SwapUInt16(fileReader.ReadUInt16()); // 4-7
            }
            catch
            {
                fileReader.Close();
                fileStream.Close();
                // On any read failure, the monster's RAM address in hex serves as its label.
                return offset.ToString("X");
            }

            fileReader.Close();
            fileStream.Close();

            // Depends on PopulateTextTree having run. An index outside the tree throws to the
            // caller, where the surrounding try reports it.
            return TextTree.Nodes[category].Nodes[entry].Text; // Use the values to read the text from the text source
        }

        // Reads monster statistics from a given offset.
        private void ReadMonsterData()
        {
            // Parent index is the formation, and the node's own index is the unit within it.
            int nId = FormationTree.SelectedNode.Parent.Index;
            int fId = FormationTree.SelectedNode.Index;

            // Converts the unit's monster RAM address to a file offset using the selected area's
            // difference.
            uint offset = MonsterData.PointerOffset[nId, fId] + FormationData.Difference[FormationArea.SelectedIndex];
			
            MonsterROMOffset.Text = "0x" + offset.ToString("X");
            MonsterRAMOffset.Text = "0x" + MonsterData.PointerOffset[nId, fId].ToString("X");

            FileStream fileStream = new FileStream(RomFileCopy, FileMode.Open, FileAccess.Read);
            BinaryReader fileReader = new BinaryReader(fileStream);
			
            try
            {
                fileReader.BaseStream.Position = offset;
				
                // Byte 0x00 bit 0x02 maps to Damage Hidden. WriteMonsterData rebuilds the byte
                // from the same bits.
                byte Bool0x00 = fileReader.ReadByte(); // 0x00
                if ((Bool0x00 & 2) != 0)
                {
                    MonsterHiddenDamage.Checked = true;
                }
                else
                {
                    MonsterHiddenDamage.Checked = false;
                }

                // Byte 0x01 bits 0x04 and 0x20 map to the two checkboxes.
                byte Bool0x01 = fileReader.ReadByte(); // 0x01
                if ((Bool0x01 & 4) != 0)
                {
                    MonsterBoolA.Checked = true;
                }
                else
                {
                    MonsterBoolA.Checked = false;
                }
                if ((Bool0x01 & 0x20) != 0)
                {
                    MonsterNonHostile.Checked = true;
                }
                else
                {
                    MonsterNonHostile.Checked = false;
                }

                // Byte 0x02 uses bits 0x02, 0x08, 0x40 and 0x80.
                byte Bool0x02 = fileReader.ReadByte(); // 0x02
                if ((Bool0x02 & 2) != 0)
                {
                    MonsterBlockingHammer.Checked = true;
                }
                else
                {
                    MonsterBlockingHammer.Checked = false;
                }
                if ((Bool0x02 & 8) != 0)
                {
                    MonsterBlockingJump.Checked = true;
                }
                else
                {
                    MonsterBlockingJump.Checked = false;
                }
                if ((Bool0x02 & 0x40) != 0)
                {
                    MonsterBackdrop.Checked = true;
                }
                else
                {
                    MonsterBackdrop.Checked = false;
                }
                if ((Bool0x02 & 0x80) != 0)
                {
                    MonsterBoolC.Checked = true;
                }
                else
                {
                    MonsterBoolC.Checked = false;
                }

                // Byte 0x03 uses bits 0x04 and 0x80.
                byte Bool0x03 = fileReader.ReadByte(); // 0x03
                if ((Bool0x03 & 4) != 0)
                {
                    MonsterNoShadow.Checked = true;
                }
                else
                {
                    MonsterNoShadow.Checked = false;
                }
                if ((Bool0x03 & 0x80) != 0)
                {
                    MonsterBoolB.Checked = true;
                }
                else
                {
                    MonsterBoolB.Checked = false;
                }

                // Byte 0x04 is the name index used by ReadMonsterName. It has no control here.
                fileReader.BaseStream.Position += 1;
				
                MonsterSFX.Value = fileReader.ReadByte(); // 0x05
                MonsterEXP.Value = fileReader.ReadByte(); // 0x06
                // HP is read signed, matching the control's range of -128 to 127.
                MonsterHP.Value = fileReader.ReadSByte(); // 0x07
                fileReader.BaseStream.Position += 1;
                // Sprite mode is signed too, with the same control range.
                MonsterSpriteMode.Value = fileReader.ReadSByte(); // 0x09
                // Bytes 0x0A and 0x0B have no controls and are skipped.
                fileReader.BaseStream.Position += 2;
                // The three RAM pointers at 0x0C, 0x10 and 0x14 are shown in hex, without a
                // prefix, for the hex-only boxes.
                MonsterSpriteSet.Text = SwapUInt32(fileReader.ReadUInt32()).ToString("X"); // 0x0C
                MonsterMove.Text = SwapUInt32(fileReader.ReadUInt32()).ToString("X"); // 0x10
                MonsterStatusEffect.Text = SwapUInt32(fileReader.ReadUInt32()).ToString("X"); // 0x14

                // Moves: 0x18 to 0x1F
                MonsterRun.Value = fileReader.ReadByte(); // 0x18
                MonsterAirLift.Value = fileReader.ReadByte(); // 0x19
                MonsterHurricane.Value = fileReader.ReadByte(); // 0x1A
                MonsterFright.Value = fileReader.ReadByte(); // 0x1B
                MonsterAway.Value = fileReader.ReadByte(); // 0x1C
                MonsterParamA.Value = fileReader.ReadByte(); // 0x1D
                MonsterParamB.Value = fileReader.ReadByte(); // 0x1E
                MonsterParamC.Value = fileReader.ReadByte(); // 0x1F

                MonsterShadow.Value = fileReader.ReadByte(); // 0x20
                MonsterCamera.Value = fileReader.ReadByte(); // 0x21
                MonsterParamD.Value = fileReader.ReadByte(); // 0x22
                MonsterParamE.Value = fileReader.ReadByte(); // 0x23

                // The last field read is the four-byte value at 0x24.
                MonsterStatusPosition.Text = SwapUInt32(fileReader.ReadUInt32()).ToString("X"); // 0x24
            }
            catch
            {
                // Controls filled before a failure keep their new values. The rest still show the
                // previous monster's values.
                MessageBox.Show("Failed to read monster data!");
            }

            fileReader.Close();
            fileStream.Close();
        }

        // Writes monster statistics at a given offset.
        private void WriteMonsterData()
        {
            int nId = FormationTree.SelectedNode.Parent.Index;
            int fId = FormationTree.SelectedNode.Index;

            // Uses the same offset computation as ReadMonsterData, so a save writes over exactly
            // what was displayed.
            uint offset = MonsterData.PointerOffset[nId, fId] + FormationData.Difference[FormationArea.SelectedIndex];
			
            FileStream fileStream = new FileStream(RomFileCopy, FileMode.Open, FileAccess.Write);
            BinaryWriter fileWriter = new BinaryWriter(fileStream);

            try
            {
                fileWriter.BaseStream.Position = offset;

                // 0x00 -> 0x04
                byte Bool0x00 = 0;
                if (MonsterHiddenDamage.Checked)
                {
                    Bool0x00 += 2;
                }
                fileWriter.Write(Bool0x00);

                byte Bool0x01 = 0;
                byte Bool0x02 = 0;
                byte Bool0x03 = 0;
                if (MonsterBoolA.Checked)
                {
                    Bool0x01 += 4;
                }
                if (MonsterNonHostile.Checked)
                {
                    Bool0x01 += 32;
                }
                if (MonsterBlockingHammer.Checked)
                {
                    Bool0x02 += 2;
                }
                if (MonsterBlockingJump.Checked)
                {
                    Bool0x02 += 8;
                }
                if (MonsterBackdrop.Checked)
                {
                    Bool0x02 += 64;
                }
                if (MonsterBoolC.Checked)
                {
                    Bool0x02 += 128;
                }
                fileWriter.Write(Bool0x01);
                fileWriter.Write(Bool0x02);

                // 0x03
                if (MonsterNoShadow.Checked)
                {
                    Bool0x03 += 4;
                }
                if (MonsterBoolB.Checked)
                {
                    Bool0x03 += 128;
                }
                fileWriter.Write(Bool0x03);
                // Advancing the position without writing leaves byte 0x04, the name index,
                // unchanged in the file.
                fileWriter.BaseStream.Position += 1;

                fileWriter.Write((byte)MonsterSFX.Value); // 0x05
                fileWriter.Write((byte)MonsterEXP.Value); // 0x06
                // Convert.ToSByte accepts the control's -128 to 127 range and stores negatives as
                // two's complement.
                fileWriter.Write(Convert.ToSByte(MonsterHP.Value)); // 0x07
                fileWriter.BaseStream.Position += 1;
                fileWriter.Write(Convert.ToSByte(MonsterSpriteMode.Value)); // 0x09
                // Bytes 0x0A and 0x0B are skipped unchanged, as on reading.
                fileWriter.BaseStream.Position += 2;
                // An empty hex box throws here. The catch reports it, and the bytes written before
                // that point stay in the file.
                fileWriter.Write(SwapUInt32(Convert.ToUInt32(MonsterSpriteSet.Text, 16))); // 0x0C
                fileWriter.Write(SwapUInt32(Convert.ToUInt32(MonsterMove.Text, 16))); // 0x10
                fileWriter.Write(SwapUInt32(Convert.ToUInt32(MonsterStatusEffect.Text, 16))); // 0x14

                // Moves: 0x18 to 0x1F
                fileWriter.Write((byte)MonsterRun.Value); // 0x18
                fileWriter.Write((byte)MonsterAirLift.Value); // 0x19
                fileWriter.Write((byte)MonsterHurricane.Value); // 0x1A
                fileWriter.Write((byte)MonsterFright.Value); // 0x1B
                fileWriter.Write((byte)MonsterAway.Value); // 0x1C
                fileWriter.Write((byte)MonsterParamA.Value); // 0x1D
                fileWriter.Write((byte)MonsterParamB.Value); // 0x1E
                fileWriter.Write((byte)MonsterParamC.Value); // 0x1F

                fileWriter.Write((byte)MonsterShadow.Value); // 0x20
                fileWriter.Write((byte)MonsterCamera.Value); // 0x21
                fileWriter.Write((byte)MonsterParamD.Value); // 0x22
                fileWriter.Write((byte)MonsterParamE.Value); // 0x23

                fileWriter.Write(SwapUInt32(Convert.ToUInt32(MonsterStatusPosition.Text, 16))); // 0x24
            }
            catch
            {
                MessageBox.Show("Failed to write monster data!");
            }

            fileWriter.Close();
            fileStream.Close();

            // Re-reads the record, so the panel shows what the file now holds.
            ReadMonsterData();
        }

        // Reads unit references in formation list at given offset.
        private void ReadUnitData() // Of selected monster table
        {
            int nId = FormationTree.SelectedNode.Parent.Index;
            int fId = FormationTree.SelectedNode.Index;

            // A table at 0x2000 puts unit 2 at 0x2000 + 2×0x1C = 0x2038.
            uint offset = UnitData.Offset[nId] + (uint)(fId * 0x1C);
			
            UnitROMOffset.Text = "0x" + offset.ToString("X");
            // The displayed RAM offset is the file offset minus the area difference, wrapping like
            // the forward conversion.
            UnitRAMOffset.Text = "0x" + ((uint)(UnitData.Offset[nId] + (fId * 0x1C)) - FormationData.Difference[FormationArea.SelectedIndex]).ToString("X");

            FileStream fileStream = new FileStream(RomFileCopy, FileMode.Open, FileAccess.Read);
            BinaryReader fileReader = new BinaryReader(fileStream);

            try
            {
                fileReader.BaseStream.Position = offset;
				
                uint monsterOffset = SwapUInt32(fileReader.ReadUInt32()); // 0x00
                // Selects the MonsterList item with the same name and address, so saving writes
                // the same monster back.
                FindMonsterList(ReadMonsterName(monsterOffset), monsterOffset);

                // Words 0x04 and 0x08 of the unit entry are shown in hex. The rest of the 0x1C
                // bytes are not read.
                UnitPosition.Text = SwapUInt32(fileReader.ReadUInt32()).ToString("X"); // 0x04
                UnitPriority.Text = SwapUInt32(fileReader.ReadUInt32()).ToString("X"); // 0x08
            }
            catch
            {
                MessageBox.Show("Failed to read unit data!");
            }

            fileReader.Close();
            fileStream.Close();
        }

        // Writes unit references in formation list at given offset.
        private void WriteUnitData() // Of selected monster table
        {
            int nId = FormationTree.SelectedNode.Parent.Index;
            int fId = FormationTree.SelectedNode.Index;

            FileStream fileStream = new FileStream(RomFileCopy, FileMode.Open, FileAccess.Write);
            BinaryWriter fileWriter = new BinaryWriter(fileStream);

            try
            {
                // Same unit entry position as ReadUnitData.
                fileWriter.BaseStream.Position = UnitData.Offset[nId] + (uint)(fId * 0x1C);
			
                // The hex value is stored in MonsterData.Position and converted again for the
                // write below.
                MonsterData.Position[nId, fId] = Convert.ToUInt32(UnitPosition.Text, 16);
                // The unit's monster comes from the selected MonsterList item's address. With
                // nothing selected, the index -1 throws and the catch reports it.
                fileWriter.Write(SwapUInt32(MonsterData.MonsterOffset[MonsterList.SelectedIndex])); // 0x00
                fileWriter.Write(SwapUInt32(Convert.ToUInt32(UnitPosition.Text, 16))); // 0x04
                fileWriter.Write(SwapUInt32(Convert.ToUInt32(UnitPriority.Text, 16))); // 0x08
            }
            catch
            {
                MessageBox.Show("Failed to save unit data!");
            }

            fileWriter.Close();
            fileStream.Close();

            // Rebuilding refreshes the labels, which show the monster name and unit count.
            PopulateFormationTree();

            // Reselecting the same unit raises AfterSelect, which re-reads the saved fields.
            FormationTree.SelectedNode = FormationTree.Nodes[nId].Nodes[fId];
        }

        // Read unit reference list at a given offset.
        private void ReadFormationData() // Of selected monster table grouping
        {
            // Top-level node index is the formation's position within the area.
            int nId = FormationTree.SelectedNode.Index;

            FileStream fileStream = new FileStream(RomFileCopy, FileMode.Open, FileAccess.Read);
            BinaryReader fileReader = new BinaryReader(fileStream);

            try
            {
                // The area header's word at +0x10 is the RAM address of the first formation block,
                // the same word PopulateFormationTree converts.
                fileReader.BaseStream.Position = MONSTER_BANK_START + (FormationArea.SelectedIndex * 0x20) + 16;
                // Each formation block is 0x14 bytes, so formation 3 sits 0x3C past the first.
                FormationROMOffset.Text = "0x" + (FormationData.Offset[FormationArea.SelectedIndex] + (nId * 0x14)).ToString("X");
                FormationRAMOffset.Text = "0x" + (SwapUInt32(fileReader.ReadUInt32()) + (nId * 0x14)).ToString("X");

                // Block +8 is the unit table's RAM address, the same word PopulateFormationTree
                // turns into UnitData.Offset.
                fileReader.BaseStream.Position = FormationData.Offset[FormationArea.SelectedIndex] + (nId * 0x14) + 8;

                // Editing and saving this value repoints the formation to a different unit table.
                FormationIndex.Text = SwapUInt32(fileReader.ReadUInt32()).ToString("X"); // 0x08
            }
            catch
            {
                MessageBox.Show("Failed to read formation data!");
            }

            fileReader.Close();
            fileStream.Close();
        }

        // Write unit reference list at a given offset.
        private void WriteFormationData() // Of selected monster table grouping
        {
            int nId = FormationTree.SelectedNode.Index;

            FileStream fileStream = new FileStream(RomFileCopy, FileMode.Open, FileAccess.Write);
            BinaryWriter fileWriter = new BinaryWriter(fileStream);

            try
            {
                // Only the unit-table pointer at +8 is written. The unit count at +4 is left as
                // is.
                fileWriter.BaseStream.Position = FormationData.Offset[FormationArea.SelectedIndex] + (nId * 0x14) + 8;

                fileWriter.Write(SwapUInt32(Convert.ToUInt32(FormationIndex.Text, 16))); // 0x08
            }
            catch
            {
                MessageBox.Show("Failed to save formation data!");
            }

            fileWriter.Close();
            fileStream.Close();

            // Rebuilding re-reads the units from the new table address.
            PopulateFormationTree();

            // Reselects the formation, which reloads FormationPanel through AfterSelect.
            FormationTree.SelectedNode = FormationTree.Nodes[nId];
        }

        // Saves the selected monster statistics.
        private void SaveMonster_Click(object sender, EventArgs e)
        {
            WriteMonsterData();
        }

        // Expands the monster table tree.
        private void FormationExpand_Click(object sender, EventArgs e)
        {
            FormationTree.ExpandAll();
        }

        // Collapses the monster table tree.
        private void FormationCollapse_Click(object sender, EventArgs e)
        {
            FormationTree.CollapseAll();
        }
		
        // Saves the selected unit.
        private void SaveUnit_Click(object sender, EventArgs e)
        {
            WriteUnitData();
        }

        // Unit status effect - hover labels
        private void label14_Click(object sender, EventArgs e)
        {
            // The label click handlers below each show a fixed help text for their field.
            MessageBox.Show("Controls how effective status items (Such as Sleepy Sheep) will be against the enemy.");
        }

        // Unit sprite mode - hover labels
        private void label16_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Not fully understood, but it is related to the sprite set in use.");
        }

        private void MonsterList_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        // Unit name/sfx - hover labels
        private void label8_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Controls the monster's name and sound effects played while moving.");
        }

        // Unit exp - hover labels
        private void label7_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Experience points dropped by the monster - this is altered depending on what level Mario is.");
        }

        // Unit health - hover labels
        private void label5_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Initial/Maximum health of the monster.");
        }

        // Unit sprite set - hover labels
        private void label9_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Points to the sprite set the monster will use.");
        }

        // Unit move set - hover labels
        private void label11_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Controls the moves the monster will use, this is vulnerable to freezing due to missing animations.");
        }

        // Unit shadow - hover labels
        private void label21_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Controls the size of the shadow below the monster.");
        }

        // Unit position - hover labels
        private void label6_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Controls the monster's position on the field, this can also point to scripted functions.");
        }

        // Unit priority - hover labels
        private void label4_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Higher values will attack before those with lower priority.");
        }

        // Removes unit from group
        private void RemoveUnit_Click(object sender, EventArgs e)
        {
            // Works on the formation whether it or one of its units is selected.
            int nId = 0;

            if (FormationTree.SelectedNode.Parent != null) // Monster
            {
                nId = FormationTree.SelectedNode.Parent.Index;
            }
            else // Formation
            {
                nId = FormationTree.SelectedNode.Index;
            }

            // Minimum of one unit must exist.
            if (UnitData.Count[nId] <= 1)
            {
                return;
            }

            FileStream fileStream = new FileStream(RomFileCopy, FileMode.Open, FileAccess.Write);
            BinaryWriter fileWriter = new BinaryWriter(fileStream);

            // Rewrites the count at block +4. Going from 3 to 2 leaves the third entry's bytes in
            // the file, but it is no longer read.
            fileWriter.BaseStream.Position = FormationData.Offset[FormationArea.SelectedIndex] + (nId * 0x14) + 4;
            fileWriter.Write(SwapUInt32(UnitData.Count[nId] - 1)); // Update the reference count.

            fileWriter.Close();
            fileStream.Close();

            // The rebuilt tree replaces every node, so the formation is reselected by index and
            // expanded.
            PopulateFormationTree();
            FormationTree.SelectedNode = FormationTree.Nodes[nId]; 
            FormationTree.SelectedNode.Expand();
        }

        // Unit camera - hover labels
        private void label23_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Controls the distance of the camera whilst the monster is attacking or being attacked.");
        }

        // Adds a new unit to the current formation group.
        private void AddUnit_Click(object sender, EventArgs e)
        {
            int nId = 0;

            if (FormationTree.SelectedNode.Parent != null) // Monster
            {
                nId = FormationTree.SelectedNode.Parent.Index;
            }
            else // Formation
            {
                nId = FormationTree.SelectedNode.Index;
            }

            // Following the allocated monster group data would prevent writting a new unit.
            if ((UnitData.Offset[nId] + (UnitData.Count[nId] * 0x1C)) >= FormationData.Offset[FormationArea.SelectedIndex])
            {
                return;
            }

            FileStream fileStream = new FileStream(RomFileCopy, FileMode.Open, FileAccess.Write);
            BinaryWriter fileWriter = new BinaryWriter(fileStream);

            fileWriter.BaseStream.Position = FormationData.Offset[FormationArea.SelectedIndex] + (nId * 0x14) + 4;
            // No unit bytes are written. The 0x1C bytes that follow the table are read as the new
            // unit.
            fileWriter.Write(SwapUInt32(UnitData.Count[nId] + 1)); // Update the reference count.

            fileWriter.Close();
            fileStream.Close();

            // The rebuild shows the grown formation, with the extra unit as its last child.
            PopulateFormationTree();
            FormationTree.SelectedNode = FormationTree.Nodes[nId];
            FormationTree.SelectedNode.Expand();
        }

        // Saves the selected unit group details.
        private void SaveFormation_Click(object sender, EventArgs e)
        {
            WriteFormationData();
        }

        // Unit formation index - hover labels
        private void label25_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Added units are borrowed from the next formation, so modifying the formation's starting position in memory can prevent overlaps.");
        }

        // Actually writes the text to the ROM file.
        private void SaveText_Click(object sender, EventArgs e)
        {
            // Get index pointers
            int ParentIndex = TextTree.SelectedNode.Parent.Index;
            // Entry index within the category, matching TextData.StringOffset.
            int ChildIndex = TextTree.SelectedNode.Index;
 
            // Write the string
            WriteString(ParentIndex, ChildIndex);
            // Re-reads with functions hidden for the tree label, the same form PopulateTextTree
            // and the search use.
            TextTree.Nodes[ParentIndex].Nodes[ChildIndex].Text = ReadString(ParentIndex, ChildIndex,true);
            // Re-reads with functions shown, so the editor holds what the file now stores,
            // including any text cut at the bound.
            TextDisplay.Text = ReadString(ParentIndex, ChildIndex, false);
        }

        private void SpeechType_ValueChanged(object sender, EventArgs e)
        {
            // Only speech type 5 carries the extra four-byte value, so the box is enabled only for
            // it.
            if (SpeechType.Value == 5)
            {
                SpeechSpecial.Enabled = true;
                return;
            }

            // Any other type clears the value. WriteString then has nothing to write for it.
            SpeechSpecial.Text = "";
            SpeechSpecial.Enabled = false;
        }

        private void SpeechSpecial_TextChanged(object sender, EventArgs e)
        {
            // Removes the last character when the text is not hex. Setting Text raises this
            // handler again, so a pasted "12Z4" shrinks to "12Z" and then to "12".
            if (!CheckHexInput(SpeechSpecial.Text))
            {
                SpeechSpecial.Text = SpeechSpecial.Text.Remove(SpeechSpecial.Text.Length - 1, 1);
                SpeechSpecial.SelectionStart = SpeechSpecial.Text.Length;
                return;
            }
        }

        private bool CheckHexInput(string text)
        {
            // Empty text is accepted. Eight hex digits always parse into an int, including
            // "FFFFFFFF", which reads as -1. The HexNumber style also lets leading and trailing
            // spaces through.
            if (!int.TryParse(text, System.Globalization.NumberStyles.HexNumber, System.Globalization.NumberFormatInfo.CurrentInfo, out _) && text != string.Empty)
            {
                return false;
            }
            return true;
        }

        // Various functions for writing to text boxes with a given hexadecimal input only.
        private void FormationIndex_TextChanged(object sender, EventArgs e)
        {
            // These handlers share the pattern above. Each box has MaxLength 8, so every accepted
            // value fits in the uint parsed on save.
            if (!CheckHexInput(FormationIndex.Text))
            {
                FormationIndex.Text = FormationIndex.Text.Remove(FormationIndex.Text.Length - 1, 1);
                FormationIndex.SelectionStart = FormationIndex.Text.Length;
                return;
            }
        }

        private void UnitPosition_TextChanged(object sender, EventArgs e)
        {
            if (!CheckHexInput(UnitPosition.Text))
            {
                UnitPosition.Text = UnitPosition.Text.Remove(UnitPosition.Text.Length - 1, 1);
                UnitPosition.SelectionStart = UnitPosition.Text.Length;
                return;
            }
        }

        private void UnitPriority_TextChanged(object sender, EventArgs e)
        {
            if (!CheckHexInput(UnitPriority.Text))
            {
                UnitPriority.Text = UnitPriority.Text.Remove(UnitPriority.Text.Length - 1, 1);
                UnitPriority.SelectionStart = UnitPriority.Text.Length;
                return;
            }
        }

        private void MonsterSpriteSet_TextChanged(object sender, EventArgs e)
        {
            if (!CheckHexInput(MonsterSpriteSet.Text))
            {
                MonsterSpriteSet.Text = MonsterSpriteSet.Text.Remove(MonsterSpriteSet.Text.Length - 1, 1);
                MonsterSpriteSet.SelectionStart = MonsterSpriteSet.Text.Length;
                return;
            }
        }

        private void MonsterStatusEffect_TextChanged(object sender, EventArgs e)
        {
            if (!CheckHexInput(MonsterStatusEffect.Text))
            {
                MonsterStatusEffect.Text = MonsterStatusEffect.Text.Remove(MonsterStatusEffect.Text.Length - 1, 1);
                MonsterStatusEffect.SelectionStart = MonsterStatusEffect.Text.Length;
                return;
            }
        }

        private void MonsterMove_TextChanged(object sender, EventArgs e)
        {
            if (!CheckHexInput(MonsterMove.Text))
            {
                MonsterMove.Text = MonsterMove.Text.Remove(MonsterMove.Text.Length - 1, 1);
                MonsterMove.SelectionStart = MonsterMove.Text.Length;
                return;
            }
        }

        private void MonsterStatusPosition_TextChanged(object sender, EventArgs e)
        {
            if (!CheckHexInput(MonsterStatusPosition.Text))
            {
                MonsterStatusPosition.Text = MonsterStatusPosition.Text.Remove(MonsterStatusPosition.Text.Length - 1, 1);
                MonsterStatusPosition.SelectionStart = MonsterStatusPosition.Text.Length;
                return;
            }
        }

        // Searching text code
        private void SearchButton_Click(object sender, EventArgs e)
        {
            int parentIndex = 0;
            int childIndex = 0;
            int start_parent = 0;
            int start_child = 0;

            // With no selection, there is no starting point for the search.
            if (TextTree.SelectedNode == null)
            {
                return;
            }

            // From an entry, the search begins at the next entry in the same category.
            if (TextTree.SelectedNode.Parent != null)
            {
                start_parent = TextTree.SelectedNode.Parent.Index;
                start_child = TextTree.SelectedNode.Index;
                parentIndex = start_parent;
                childIndex = start_child;
            }
            else
            {
                // From a category node, the child index starts at 0 and is then stepped to 1
                // below.
                start_parent = TextTree.SelectedNode.Index;
                parentIndex = start_parent;
            }

            // Fast-forward one, as done below.
            childIndex += 1;

            // Search all branches, wrapping around to the start
            while ((parentIndex != start_parent) || (childIndex != start_child))
            {
                // Case-insensitive substring match against tree labels, which hold text without
                // function tags. An empty search string matches the first entry checked.
                if (childIndex < TextTree.Nodes[parentIndex].Nodes.Count && TextTree.Nodes[parentIndex].Nodes[childIndex].Text.ToLower().Contains(SearchString.Text.ToLower()))
                {
                    TextTree.SelectedNode = TextTree.Nodes[parentIndex].Nodes[childIndex];
                    return;
                }

                // Check if we're done with this branch, reset childindex and jump to the next branch
                childIndex += 1;
                // Categories with fewer entries, or none, move straight on to the next category.
                if (childIndex >= TextTree.Nodes[parentIndex].Nodes.Count)
                {
                    childIndex = 0;
                    parentIndex += 1;
                }

                // Check if we've done the last branch, come full circle back to the first and keep searching
                if (parentIndex == TextTree.Nodes.Count)
                {
                    childIndex = 0;
                    parentIndex = 0;
                }
            } 

            MessageBox.Show("String not found!");
        }

        // Unit status position - hover labels
        private void label20_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Sets the position of the monster's status marker for affects such as being asleep.");
        }

        // Unit missed run - hover labels
        private void label18_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Chance of the Up and Away move working, as a percentage.");
        }

        // Unit away count - hover labels
        private void label15_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Starting position of the marker when attempting to flee from battle, as a percentage.");
        }

        // Website link. Mono on Linux no longer hands a URL given to Process.Start on to
        // xdg-open, so there the link is opened through xdg-open itself.
        private void label31_Click(object sender, EventArgs e)
        {
            string address = "http://community-forum.example";
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                System.Diagnostics.Process.Start("xdg-open", address);
            }
            else
            {
                System.Diagnostics.Process.Start(address);
            }
        }

        private void FunctionCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Setting SelectedIndex to -1 at the end raises this handler again. This guard ends
            // that second call.
            if (FunctionCombo.SelectedIndex < 0) { return; }
            switch (FunctionCombo.SelectedIndex)
            {
                case 0: // Dialogue: Auto-scroll
                {
                    // The first InputForm argument is "8" or "16", and the value is then read from
                    // ReturnInput8 or ReturnInput16 to match. ShowDialog's result is not checked,
                    // so the tag is appended however the dialog closes.
                    using (InputForm f = new InputForm("8", "auto_scroll", null, null))
                    {
                        f.ShowDialog();
                        TextDisplay.Text += "[auto_scroll " + f.ReturnInput8.ToString() + "]";
                    }
                    break;
                }
                case 1: // Dialogue: Cancel point
                {
                    TextDisplay.Text += "[cancel_text]";
                    break;
                }
                case 2: // Dialogue: Print speed
                {
                    // Multi-value tags are built as name-value pairs inside one bracket, which
                    // WriteString splits on spaces.
                    String tag = "";
                    using (InputForm f = new InputForm("8", "print_speed", null, null))
                    {
                        f.ShowDialog();
                        tag += "[print_speed " + f.ReturnInput8.ToString() + " ";
                    }
                    using (InputForm f = new InputForm("8", "print_characters", null, null))
                    {
                        f.ShowDialog();
                        tag += "print_characters " + f.ReturnInput8.ToString() + "]";
                    }
                    TextDisplay.Text += tag;
                    break;
                }
                case 3: // Dialogue: Show all
                {
                    TextDisplay.Text += "[display_all]";
                    break;
                }
                case 4: // Display: Graphic
                {
                    using (InputForm f = new InputForm("8", "display_graphic", null, null))
                    {
                        f.ShowDialog();
                        TextDisplay.Text += "[display_graphic " + f.ReturnInput8.ToString() + "]";
                    }
                    break;
                }
                case 5: // Display: Graphic (detailed)
                {
                    // Six prompts build one tag with six name-value pairs, in the order
                    // WriteFunction receives them.
                    String tag = "";
                    using (InputForm f = new InputForm("8", "graphic_value", null, null))
                    {
                        f.ShowDialog();
                        tag += "[graphic_value " + f.ReturnInput8.ToString() + " ";
                    }
                    using (InputForm f = new InputForm("8", "graphic_unknown", null, null))
                    {
                        f.ShowDialog();
                        tag += "graphic_unknown " + f.ReturnInput8.ToString() + " ";
                    }
                    using (InputForm f = new InputForm("8", "graphic_horizontal", null, null))
                    {
                        f.ShowDialog();
                        tag += "graphic_horizontal " + f.ReturnInput8.ToString() + " ";
                    }
                    using (InputForm f = new InputForm("8", "graphic_vertical", null, null))
                    {
                        f.ShowDialog();
                        tag += "graphic_vertical " + f.ReturnInput8.ToString() + " ";
                    }
                    using (InputForm f = new InputForm("8", "graphic_background", null, null))
                    {
                        f.ShowDialog();
                        tag += "graphic_background " + f.ReturnInput8.ToString() + " ";
                    }
                    using (InputForm f = new InputForm("8", "graphic_transparency", null, null))
                    {
                        f.ShowDialog();
                        tag += "graphic_transparency " + f.ReturnInput8.ToString() + "]";
                    }
                    TextDisplay.Text += tag;
                    break;
                }
                case 6: // Display: Icon
                {
                    using (InputForm f = new InputForm("16", "icon", null, null))
                    {
                        f.ShowDialog();
                        TextDisplay.Text += "[icon " + f.ReturnInput16.ToString() + "]";
                    }
                    break;
                }
                case 7: // Effect: Cancel
                {
                    using (InputForm f = new InputForm("8", "cancel_effect", null, null))
                    {
                        f.ShowDialog();
                        TextDisplay.Text += "[cancel_effect " + f.ReturnInput8.ToString() + "]";
                    }
                    break;
                }
                case 8: // Effect: Start
                {
                    using (InputForm f = new InputForm("8", "start_effect", null, null))
                    {
                        f.ShowDialog();
                        TextDisplay.Text += "[start_effect " + f.ReturnInput8.ToString() + "]";
                    }
                    break;
                }
                case 9: // Font: Color
                {
                    using (InputForm f = new InputForm("8", "color", null, null))
                    {
                        f.ShowDialog();
                        TextDisplay.Text += "[color " + f.ReturnInput8.ToString() + "]";
                    }
                    break;
                }
                case 10: // Font: Kerning
                {
                    using (InputForm f = new InputForm("8", "font_kerning", null, null))
                    {
                        f.ShowDialog();
                        TextDisplay.Text += "[font_kerning " + f.ReturnInput8.ToString() + "]";
                    }
                    break;
                }
                case 11: // Font: Remember color
                {
                    TextDisplay.Text += "[remember_color]";
                    break;
                }
                case 12: // Font: Reset
                {
                    TextDisplay.Text += "[reset_font]";
                    break;
                }
                case 13: // Font: Restore color
                {
                    TextDisplay.Text += "[restore_color]";
                    break;
                }
                case 14: // Font: Size
                {
                    String tag = "";
                    using (InputForm f = new InputForm("8", "font_height", null, null))
                    {
                        f.ShowDialog();
                        tag += "[font_height " + f.ReturnInput8.ToString() + " ";
                    }
                    using (InputForm f = new InputForm("8", "font_width", null, null))
                    {
                        f.ShowDialog();
                        tag += "font_width " + f.ReturnInput8.ToString() + "]";
                    }
                    TextDisplay.Text += tag;
                    break;
                }
                case 15: // Other: Argument
                {
                    using (InputForm f = new InputForm("8", "argument", null, null))
                    {
                        f.ShowDialog();
                        TextDisplay.Text += "[argument " + f.ReturnInput8.ToString() + "]";
                    }
                    break;
                }
                case 16: // Other: No clear
                {
                    TextDisplay.Text += "[no_hide]";
                    break;
                }
                case 17: // Other: Goombario
                {
                    TextDisplay.Text += "[goombario]";
                    break;
                }
                case 18: // Other: Timer
                {
                    using (InputForm f = new InputForm("8", "timer", null, null))
                    {
                        f.ShowDialog();
                        TextDisplay.Text += "[timer " + f.ReturnInput8.ToString() + "]";
                    }
                    break;
                }
                case 19: // Padding: Left
                {
                    using (InputForm f = new InputForm("16", "padding_left", null, null))
                    {
                        f.ShowDialog();
                        TextDisplay.Text += "[padding_left " + f.ReturnInput16.ToString() + "]";
                    }
                    break;
                }
                case 20: // Padding: Middle
                {
                    using (InputForm f = new InputForm("8", "padding_middle", null, null))
                    {
                        f.ShowDialog();
                        TextDisplay.Text += "[padding_middle " + f.ReturnInput8.ToString() + "]";
                    }
                    break;
                }
                case 21: // Padding: Tab
                {
                    using (InputForm f = new InputForm("8", "padding_tab", null, null))
                    {
                        f.ShowDialog();
                        TextDisplay.Text += "[padding_tab " + f.ReturnInput8.ToString() + "]";
                    }
                    break;
                }
                case 22: // Padding: Top
                {
                    using (InputForm f = new InputForm("8", "padding_top", null, null))
                    {
                        f.ShowDialog();
                        TextDisplay.Text += "[padding_top " + f.ReturnInput8.ToString() + "]";
                    }
                    break;
                }
                case 23: // Page: End
                {
                    TextDisplay.Text += "[page_end]";
                    break;
                }
                case 24: // Page: Start
                {
                    TextDisplay.Text += "[page_start]";
                    break;
                }
                case 25: // Quiz: Answer ID
                {
                    using (InputForm f = new InputForm("8", "answer_id", null, null))
                    {
                        f.ShowDialog();
                        TextDisplay.Text += "[answer_id " + f.ReturnInput8.ToString() + "]";
                    }
                    break;
                }
                case 26: // Quiz: Selection default
                {
                    using (InputForm f = new InputForm("8", "selection_default", null, null))
                    {
                        f.ShowDialog();
                        TextDisplay.Text += "[selection_default " + f.ReturnInput8.ToString() + "]";
                    }
                    break;
                }
                case 27: // Quiz: Selection ID
                {
                    using (InputForm f = new InputForm("8", "selection_id", null, null))
                    {
                        f.ShowDialog();
                        TextDisplay.Text += "[selection_id " + f.ReturnInput8.ToString() + "]";
                    }
                    break;
                }
                case 28: // Quiz: Selection total
                {
                    using (InputForm f = new InputForm("8", "selection_total", null, null))
                    {
                        f.ShowDialog();
                        TextDisplay.Text += "[selection_total " + f.ReturnInput8.ToString() + "]";
                    }
                    break;
                }
                case 29: // Speech: Sound
                {
                    using (InputForm f = new InputForm("8", "speech_sound", null, null))
                    {
                        f.ShowDialog();
                        TextDisplay.Text += "[speech_sound " + f.ReturnInput8.ToString() + "]";
                    }
                    break;
                }
                case 30: // Speech: Volume
                {
                    using (InputForm f = new InputForm("8", "speech_volume", null, null))
                    {
                        f.ShowDialog();
                        TextDisplay.Text += "[speech_volume " + f.ReturnInput8.ToString() + "]";
                    }
                    break;
                }
            }
            // Clears the selection so the same function can be chosen again, since picking an
            // already selected item raises no change event.
            FunctionCombo.SelectedIndex = -1;
        }

        private void RomFile_TextChanged(object sender, EventArgs e)
        {
            // Keeps the path used by every reader and writer in step with the box. Clearing the
            // box makes RomFileCopy empty.
            RomFileCopy = RomFile.Text;
        }

        // Unit air lift - hover labels
        private void label32_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Chance of the Air Lift move working, as a percentage.");
        }

        // Unit hurricane - hover labels
        private void label34_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Chance of the Hurricane move working, as a percentage.");
        }

        // Unit fright jar - hover labels
        private void label35_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Chance of the Fright Jar working, as a percentage.");
        }
    }
}
