namespace CompactGuitar.Tuner
{
    partial class SoundDetectForm
    {
        private void InitializeComponent()
        {
            deviceBox = new ComboBox();
            startButton = new Button();
            freqLabel = new Label();
            statuslabel = new Label();
            SuspendLayout();
            // 
            // deviceBox
            // 
            deviceBox.DropDownStyle = ComboBoxStyle.DropDownList;
            deviceBox.Location = new Point(12, 12);
            deviceBox.Name = "deviceBox";
            deviceBox.Size = new Size(300, 28);
            deviceBox.TabIndex = 0;
            // 
            // startButton
            // 
            startButton.Location = new Point(320, 10);
            startButton.Name = "startButton";
            startButton.Size = new Size(100, 32);
            startButton.TabIndex = 1;
            startButton.Text = "Start";
            startButton.UseVisualStyleBackColor = true;
            startButton.Click += startButton_Click;
            // 
            // freqLabel
            // 
            freqLabel.Font = new Font("Cooper Black", 24F, FontStyle.Regular, GraphicsUnit.Point);
            freqLabel.Location = new Point(12, 55);
            freqLabel.Name = "freqLabel";
            freqLabel.Size = new Size(408, 60);
            freqLabel.TabIndex = 2;
            freqLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // statuslabel
            // 
            statuslabel.Location = new Point(12, 125);
            statuslabel.Name = "statuslabel";
            statuslabel.Size = new Size(408, 23);
            statuslabel.TabIndex = 3;
            statuslabel.Text = "Press Start, then Escape to stop";
            // 
            // SoundDetectForm
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(432, 160);
            Controls.Add(deviceBox);
            Controls.Add(startButton);
            Controls.Add(freqLabel);
            Controls.Add(statuslabel);
            KeyPreview = true;
            Name = "SoundDetectForm";
            Text = "Tuner";
            Load += SoundDetectForm_Load;
            KeyDown += SoundDetectForm_KeyDown;
            ResumeLayout(false);
        }

        private ComboBox deviceBox;
        private Button startButton;
        private Label freqLabel;
        private Label statuslabel;
    }
}
