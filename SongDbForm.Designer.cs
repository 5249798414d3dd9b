namespace CompactGuitar
{
    partial class SongDbForm
    {
        private void InitializeComponent()
        {
            _songsList = new ListBox();
            updatedLabel = new Label();
            nameLabel = new Label();
            nameBox = new TextBox();
            authorLabel = new Label();
            authorBox = new TextBox();
            lyricsLabel = new Label();
            lyricsBox = new TextBox();
            chordsLabel = new Label();
            chordsBox = new TextBox();
            addButton = new Button();
            deleteButton = new Button();
            deleteDatabaseButton = new Button();
            SuspendLayout();
            // 
            // _songsList
            // 
            _songsList.DisplayMember = "Name";
            _songsList.Location = new Point(12, 12);
            _songsList.Name = "_songsList";
            _songsList.Size = new Size(220, 364);
            _songsList.TabIndex = 0;
            _songsList.SelectedIndexChanged += _songsList_SelectedIndexChanged;
            // 
            // updatedLabel
            // 
            updatedLabel.Location = new Point(12, 385);
            updatedLabel.Name = "updatedLabel";
            updatedLabel.Size = new Size(220, 23);
            updatedLabel.TabIndex = 1;
            // 
            // nameLabel
            // 
            nameLabel.Location = new Point(250, 12);
            nameLabel.Name = "nameLabel";
            nameLabel.Size = new Size(80, 23);
            nameLabel.TabIndex = 2;
            nameLabel.Text = "Name";
            // 
            // nameBox
            // 
            nameBox.Location = new Point(340, 12);
            nameBox.Name = "nameBox";
            nameBox.Size = new Size(400, 27);
            nameBox.TabIndex = 3;
            // 
            // authorLabel
            // 
            authorLabel.Location = new Point(250, 48);
            authorLabel.Name = "authorLabel";
            authorLabel.Size = new Size(80, 23);
            authorLabel.TabIndex = 4;
            authorLabel.Text = "Author";
            // 
            // authorBox
            // 
            authorBox.Location = new Point(340, 48);
            authorBox.Name = "authorBox";
            authorBox.Size = new Size(400, 27);
            authorBox.TabIndex = 5;
            // 
            // lyricsLabel
            // 
            lyricsLabel.Location = new Point(250, 84);
            lyricsLabel.Name = "lyricsLabel";
            lyricsLabel.Size = new Size(80, 23);
            lyricsLabel.TabIndex = 6;
            lyricsLabel.Text = "Lyrics";
            // 
            // lyricsBox
            // 
            lyricsBox.Location = new Point(340, 84);
            lyricsBox.Multiline = true;
            lyricsBox.Name = "lyricsBox";
            lyricsBox.ScrollBars = ScrollBars.Vertical;
            lyricsBox.Size = new Size(400, 160);
            lyricsBox.TabIndex = 7;
            // 
            // chordsLabel
            // 
            chordsLabel.Location = new Point(250, 254);
            chordsLabel.Name = "chordsLabel";
            chordsLabel.Size = new Size(80, 23);
            chordsLabel.TabIndex = 8;
            chordsLabel.Text = "Chords";
            // 
            // chordsBox
            // 
            chordsBox.Location = new Point(340, 254);
            chordsBox.Multiline = true;
            chordsBox.Name = "chordsBox";
            chordsBox.Size = new Size(400, 80);
            chordsBox.TabIndex = 9;
            // 
            // addButton
            // 
            addButton.Location = new Point(340, 350);
            addButton.Name = "addButton";
            addButton.Size = new Size(120, 35);
            addButton.TabIndex = 10;
            addButton.Text = "Add";
            addButton.UseVisualStyleBackColor = true;
            addButton.Click += addButton_Click;
            // 
            // deleteButton
            // 
            deleteButton.Location = new Point(480, 350);
            deleteButton.Name = "deleteButton";
            deleteButton.Size = new Size(120, 35);
            deleteButton.TabIndex = 11;
            deleteButton.Text = "Delete";
            deleteButton.UseVisualStyleBackColor = true;
            deleteButton.Click += deleteButton_Click;
            // 
            // deleteDatabaseButton
            // 
            deleteDatabaseButton.Location = new Point(620, 350);
            deleteDatabaseButton.Name = "deleteDatabaseButton";
            deleteDatabaseButton.Size = new Size(120, 35);
            deleteDatabaseButton.TabIndex = 12;
            deleteDatabaseButton.Text = "Delete database";
            deleteDatabaseButton.UseVisualStyleBackColor = true;
            deleteDatabaseButton.Click += deleteDatabaseButton_Click;
            // 
            // SongDbForm
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(760, 420);
            Controls.Add(_songsList);
            Controls.Add(updatedLabel);
            Controls.Add(nameLabel);
            Controls.Add(nameBox);
            Controls.Add(authorLabel);
            Controls.Add(authorBox);
            Controls.Add(lyricsLabel);
            Controls.Add(lyricsBox);
            Controls.Add(chordsLabel);
            Controls.Add(chordsBox);
            Controls.Add(addButton);
            Controls.Add(deleteButton);
            Controls.Add(deleteDatabaseButton);
            Name = "SongDbForm";
            Text = "Songbook";
            Load += SongDbForm_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        private ListBox _songsList;
        private Label updatedLabel;
        private Label nameLabel;
        private TextBox nameBox;
        private Label authorLabel;
        private TextBox authorBox;
        private Label lyricsLabel;
        private TextBox lyricsBox;
        private Label chordsLabel;
        private TextBox chordsBox;
        private Button addButton;
        private Button deleteButton;
        private Button deleteDatabaseButton;
    }
}
