namespace Kirigami_64
{
    partial class InputForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InputForm));
            this.Submit = new System.Windows.Forms.Button();
            this.InputInteger = new System.Windows.Forms.NumericUpDown();
            this.InputString = new System.Windows.Forms.TextBox();
            this.InputSequence = new System.Windows.Forms.ComboBox();
            this.InputLevel = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.InputInteger)).BeginInit();
            this.SuspendLayout();
            // 
            // Submit
            // 
            this.Submit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Submit.Location = new System.Drawing.Point(12, 38);
            this.Submit.Name = "Submit";
            this.Submit.Size = new System.Drawing.Size(240, 23);
            this.Submit.TabIndex = 2;
            this.Submit.Text = "Done";
            this.Submit.UseVisualStyleBackColor = true;
            this.Submit.Click += new System.EventHandler(this.Submit_Click);
            // 
            // InputInteger
            // 
            this.InputInteger.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.InputInteger.Location = new System.Drawing.Point(12, 12);
            this.InputInteger.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.InputInteger.Name = "InputInteger";
            this.InputInteger.Size = new System.Drawing.Size(240, 20);
            this.InputInteger.TabIndex = 3;
            // 
            // InputString
            // 
            this.InputString.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.InputString.Location = new System.Drawing.Point(12, 12);
            this.InputString.MaxLength = 255;
            this.InputString.Name = "InputString";
            this.InputString.Size = new System.Drawing.Size(240, 20);
            this.InputString.TabIndex = 7;
            // 
            // InputSequence
            // 
            this.InputSequence.DropDownHeight = 212;
            this.InputSequence.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.InputSequence.FormattingEnabled = true;
            this.InputSequence.IntegralHeight = false;
            this.InputSequence.Items.AddRange(new object[] {
            "No music",
            "End level",
            "SMB (Title Screen)",
            "Bob-omb's Battlefield",
            "Inside Castle walls",
            "Dire Dire Docks",
            "Lethal Laval land",
            "Bowser Battle",
            "Snow",
            "Slide",
            "Haunted House",
            "Piranha Plant Lullaby",
            "Hazy Maze",
            "Star Select",
            "Wing Cap",
            "Metal Cap",
            "Bowser Message",
            "Bowser Course",
            "Star Catch",
            "Ghost Merry-Go-Round",
            "Start and End Race with Koopa the Quick",
            "Star Appears",
            "Boss Fight",
            "Take a Key",
            "Looping Stairs",
            "Bowser Fight",
            "Credits song",
            "1-up",
            "Toad",
            "Peach Message",
            "Intro Castle Sequence",
            "End Fanfare",
            "End Music",
            "Menu",
            "Lakitu",
            "Free Custom Music Slot",
            "Free Custom Music Slot",
            "Free Custom Music Slot",
            "Free Custom Music Slot",
            "Free Custom Music Slot",
            "Free Custom Music Slot",
            "Free Custom Music Slot",
            "Free Custom Music Slot",
            "Free Custom Music Slot",
            "Free Custom Music Slot",
            "Free Custom Music Slot",
            "Free Custom Music Slot",
            "Free Custom Music Slot",
            "Free Custom Music Slot",
            "Free Custom Music Slot",
            "Free Custom Music Slot",
            "Free Custom Music Slot",
            "Free Custom Music Slot",
            "Free Custom Music Slot",
            "Free Custom Music Slot",
            "Free Custom Music Slot",
            "Free Custom Music Slot",
            "Free Custom Music Slot",
            "Free Custom Music Slot",
            "Free Custom Music Slot",
            "Free Custom Music Slot",
            "Free Custom Music Slot",
            "Free Custom Music Slot",
            "Free Custom Music Slot",
            "Free Custom Music Slot",
            "Free Custom Music Slot"});
            this.InputSequence.Location = new System.Drawing.Point(12, 12);
            this.InputSequence.Name = "InputSequence";
            this.InputSequence.Size = new System.Drawing.Size(240, 21);
            this.InputSequence.TabIndex = 46;
            // 
            // InputLevel
            // 
            this.InputLevel.DropDownHeight = 212;
            this.InputLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.InputLevel.FormattingEnabled = true;
            this.InputLevel.IntegralHeight = false;
            this.InputLevel.Items.AddRange(new object[] {
            "Haunted House",
            "Cool Cool Mountain",
            "Inside Castle",
            "Hazy Maze Cave",
            "Shifting Sand Land",
            "Bob-Omb's Battlefield",
            "Snow Man's land",
            "Wet Dry World",
            "Jolly Roger Bay",
            "Tiny Huge Island",
            "Tick Tock Clock",
            "Rainbow Ride",
            "Castle Grounds",
            "Bowser First Course",
            "Vanish Cap",
            "Bowser's Fire Sea",
            "Secret Aquarium",
            "Bowser Third Course",
            "Lethal Lava Land",
            "Dire Dire Docks",
            "Whomp's Fortress",
            "End Cake Picture",
            "Castle Courtyard",
            "Peach's Secret Slide",
            "Metal Cap",
            "Wing Cap",
            "Bowser First Battle",
            "Rainbow Clouds",
            "Bowser Second Battle",
            "Bowser Third Battle",
            "Tall Tall Mountain"});
            this.InputLevel.Location = new System.Drawing.Point(12, 12);
            this.InputLevel.Name = "InputLevel";
            this.InputLevel.Size = new System.Drawing.Size(240, 21);
            this.InputLevel.TabIndex = 102;
            // 
            // InputForm
            // 
            this.AcceptButton = this.Submit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(264, 73);
            this.ControlBox = false;
            this.Controls.Add(this.InputLevel);
            this.Controls.Add(this.InputSequence);
            this.Controls.Add(this.InputString);
            this.Controls.Add(this.InputInteger);
            this.Controls.Add(this.Submit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "InputForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Input Form";
            ((System.ComponentModel.ISupportInitialize)(this.InputInteger)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button Submit;
        private System.Windows.Forms.NumericUpDown InputInteger;
        private System.Windows.Forms.TextBox InputString;
        private System.Windows.Forms.ComboBox InputSequence;
        private System.Windows.Forms.ComboBox InputLevel;
    }
}
