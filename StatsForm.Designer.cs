namespace CompactGuitar
{
    partial class StatsForm
    {
        private void InitializeComponent()
        {
            rankingList = new ListBox();
            SuspendLayout();
            // 
            // rankingList
            // 
            rankingList.Dock = DockStyle.Fill;
            rankingList.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            rankingList.Location = new Point(0, 0);
            rankingList.Name = "rankingList";
            rankingList.Size = new Size(320, 400);
            rankingList.TabIndex = 0;
            // 
            // StatsForm
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(320, 400);
            Controls.Add(rankingList);
            Name = "StatsForm";
            ResumeLayout(false);
        }

        private ListBox rankingList;
    }
}
