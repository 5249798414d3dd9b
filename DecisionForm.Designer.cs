namespace CompactGuitar
{
    partial class DecisionForm
    {
        private void InitializeComponent()
        {
            questionLabel = new Label();
            exitButton = new Button();
            stayButton = new Button();
            SuspendLayout();
            // 
            // questionLabel
            // 
            questionLabel.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            questionLabel.Location = new Point(12, 9);
            questionLabel.Name = "questionLabel";
            questionLabel.Size = new Size(336, 60);
            questionLabel.TabIndex = 0;
            questionLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // exitButton
            // 
            exitButton.Location = new Point(40, 80);
            exitButton.Name = "exitButton";
            exitButton.Size = new Size(120, 35);
            exitButton.TabIndex = 1;
            exitButton.Text = "Yes";
            exitButton.UseVisualStyleBackColor = true;
            exitButton.Click += exitButton_Click;
            // 
            // stayButton
            // 
            stayButton.Location = new Point(200, 80);
            stayButton.Name = "stayButton";
            stayButton.Size = new Size(120, 35);
            stayButton.TabIndex = 2;
            stayButton.Text = "No";
            stayButton.UseVisualStyleBackColor = true;
            stayButton.Click += stayButton_Click;
            // 
            // DecisionForm
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.ButtonHighlight;
            ClientSize = new Size(360, 130);
            ControlBox = false;
            Controls.Add(questionLabel);
            Controls.Add(exitButton);
            Controls.Add(stayButton);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Name = "DecisionForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Compact Guitar";
            ResumeLayout(false);
        }

        private Label questionLabel;
        private Button exitButton;
        private Button stayButton;
    }
}
