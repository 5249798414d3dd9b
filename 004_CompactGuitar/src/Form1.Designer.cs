namespace CompactGuitar {
    partial class Form1 {
        private void InitializeComponentPart3() {
            tableLayoutPanel2.Size = new Size(200, 100);
            tableLayoutPanel2.TabIndex = 0;
            // 
            // textBox28
            // 
            textBox28.Dock = DockStyle.Bottom;
            textBox28.Location = new Point(145, 70);
            textBox28.Name = "textBox28";
            textBox28.Size = new Size(52, 27);
            textBox28.TabIndex = 1;
            // 
            // textBox29
            // 
            textBox29.Dock = DockStyle.Bottom;
            textBox29.Location = new Point(3, 70);
            textBox29.Name = "textBox29";
            textBox29.Size = new Size(136, 27);
            textBox29.TabIndex = 0;
            // 
            // tableLayoutPanel3
            // 
            tableLayoutPanel3.ColumnCount = 2;
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 71.14428F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 28.85572F));
            tableLayoutPanel3.Controls.Add(textBox30, 1, 0);
            tableLayoutPanel3.Dock = DockStyle.Fill;
            tableLayoutPanel3.Location = new Point(0, 0);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            tableLayoutPanel3.RowCount = 1;
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel3.Size = new Size(200, 100);
            tableLayoutPanel3.TabIndex = 0;
            // 
            // textBox30
            // 
            textBox30.Dock = DockStyle.Bottom;
            textBox30.Location = new Point(145, 70);
            textBox30.Name = "textBox30";
            textBox30.Size = new Size(52, 27);
            textBox30.TabIndex = 1;
            // 
            // textBox31
            // 
            textBox31.Dock = DockStyle.Bottom;
            textBox31.Location = new Point(3, 70);
            textBox31.Name = "textBox31";
            textBox31.Size = new Size(136, 27);
            textBox31.TabIndex = 0;
            // 
            // option3
            // 
            option3.Dock = DockStyle.Fill;
            option3.Font = new Font("Cooper Black", 13.8F, FontStyle.Regular, GraphicsUnit.Point);
            option3.Location = new Point(369, 3);
            option3.Name = "option3";
            option3.Size = new Size(177, 89);
            option3.TabIndex = 5;
            option3.UseVisualStyleBackColor = true;
            option3.Click += option3_Click;
            // 
            // option2
            // 
            option2.Dock = DockStyle.Fill;
            option2.Font = new Font("Cooper Black", 13.8F, FontStyle.Regular, GraphicsUnit.Point);
            option2.Location = new Point(183, 3);
            option2.Name = "option2";
            option2.Size = new Size(170, 89);
            option2.TabIndex = 4;
            option2.UseVisualStyleBackColor = true;
            option2.Click += option2_Click;
            // 
            // option1
            // 
            option1.Dock = DockStyle.Fill;
            option1.Font = new Font("Cooper Black", 13.8F, FontStyle.Regular, GraphicsUnit.Point);
            option1.Location = new Point(3, 3);
            option1.Name = "option1";
            option1.Size = new Size(165, 89);
            option1.TabIndex = 3;
            option1.UseVisualStyleBackColor = true;
            option1.Click += option1_Click;
            // 
            // GuessChord
            // 
            GuessChord.Dock = DockStyle.Fill;
            GuessChord.Location = new Point(14, 3);
            GuessChord.Name = "GuessChord";
            GuessChord.Size = new Size(514, 236);
            GuessChord.SizeMode = PictureBoxSizeMode.StretchImage;
            GuessChord.TabIndex = 7;
            GuessChord.TabStop = false;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Dock = DockStyle.Fill;
            label1.Font = new Font("Cooper Black", 13.8F, FontStyle.Regular, GraphicsUnit.Point);
            label1.Location = new Point(3, 0);
            label1.Name = "label1";
            label1.Size = new Size(164, 27);
            label1.TabIndex = 12;
            label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Dock = DockStyle.Fill;
            label2.Font = new Font("Cooper Black", 13.8F, FontStyle.Regular, GraphicsUnit.Point);
            label2.Location = new Point(183, 0);
            label2.Name = "label2";
            label2.Size = new Size(169, 27);
            label2.TabIndex = 11;
            label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // button37
            // 
            button37.Location = new Point(3, 3);
            button37.Name = "button37";
            button37.Size = new Size(79, 31);
            button37.TabIndex = 6;
            button37.Text = "Back";
            button37.UseVisualStyleBackColor = true;
            button37.Click += button37_Click;
            // 
            // ChordsGame
            // 
            ChordsGame.BackColor = SystemColors.ButtonHighlight;
            ChordsGame.ColumnCount = 3;
            ChordsGame.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.67354F));
            ChordsGame.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 69.5F));
            ChordsGame.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 17.875F));
            ChordsGame.Controls.Add(button37, 0, 0);
            ChordsGame.Controls.Add(tableLayoutPanel9, 1, 3);
            ChordsGame.Controls.Add(tableLayoutPanel10, 1, 1);
            ChordsGame.Controls.Add(tableLayoutPanel11, 1, 2);
            ChordsGame.Controls.Add(tableLayoutPanel12, 2, 1);
            ChordsGame.Dock = DockStyle.Fill;
            ChordsGame.Location = new Point(0, 0);
            ChordsGame.Name = "ChordsGame";
            ChordsGame.RowCount = 4;
            ChordsGame.RowStyles.Add(new RowStyle(SizeType.Percent, 8.222222F));
            ChordsGame.RowStyles.Add(new RowStyle(SizeType.Percent, 55.11111F));
            ChordsGame.RowStyles.Add(new RowStyle(SizeType.Percent, 7.333333F));
            ChordsGame.RowStyles.Add(new RowStyle(SizeType.Percent, 29.33333F));
            ChordsGame.Size = new Size(800, 451);
            ChordsGame.TabIndex = 12;
            // 
            // tableLayoutPanel9
            // 
            tableLayoutPanel9.ColumnCount = 5;
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 31.18467F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1.74216F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 32.22997F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1.916376F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 32.92683F));
            tableLayoutPanel9.Controls.Add(option3, 4, 0);
            tableLayoutPanel9.Controls.Add(option1, 0, 0);
            tableLayoutPanel9.Controls.Add(option2, 2, 0);
            tableLayoutPanel9.Dock = DockStyle.Fill;
            tableLayoutPanel9.Location = new Point(104, 321);
            tableLayoutPanel9.Name = "tableLayoutPanel9";
            tableLayoutPanel9.RowCount = 2;
            tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Percent, 74.83443F));
            tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Percent, 25.16556F));
            tableLayoutPanel9.Size = new Size(549, 127);
            tableLayoutPanel9.TabIndex = 13;
            // 
            // tableLayoutPanel10
            // 
            tableLayoutPanel10.ColumnCount = 3;
            tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 2.003643F));
            tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 94.71767F));
            tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 3.096539F));
            tableLayoutPanel10.Controls.Add(GuessChord, 1, 0);
            tableLayoutPanel10.Dock = DockStyle.Fill;
            tableLayoutPanel10.Location = new Point(104, 40);
            tableLayoutPanel10.Name = "tableLayoutPanel10";
            tableLayoutPanel10.RowCount = 1;
            tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Absolute, 243F));
            tableLayoutPanel10.Size = new Size(549, 242);
            tableLayoutPanel10.TabIndex = 14;
            // 
            // tableLayoutPanel11
            // 
            tableLayoutPanel11.ColumnCount = 5;
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 31.01045F));
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1.916376F));
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 31.88153F));
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1.916376F));
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.27526F));
            tableLayoutPanel11.Controls.Add(label1, 0, 0);
            tableLayoutPanel11.Controls.Add(label2, 2, 0);
            tableLayoutPanel11.Controls.Add(label3, 4, 0);
            tableLayoutPanel11.Dock = DockStyle.Fill;
            tableLayoutPanel11.Location = new Point(104, 288);
            tableLayoutPanel11.Name = "tableLayoutPanel11";
            tableLayoutPanel11.RowCount = 1;
            tableLayoutPanel11.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel11.Size = new Size(549, 27);
            tableLayoutPanel11.TabIndex = 15;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Dock = DockStyle.Fill;
            label3.Font = new Font("Cooper Black", 13.8F, FontStyle.Regular, GraphicsUnit.Point);
            label3.Location = new Point(368, 0);
            label3.Name = "label3";
            label3.Size = new Size(178, 27);
            label3.TabIndex = 13;
            label3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel12
            // 
            tableLayoutPanel12.ColumnCount = 1;
            tableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel12.Controls.Add(countdown, 0, 0);
            tableLayoutPanel12.Controls.Add(scorebox, 0, 2);
            tableLayoutPanel12.Controls.Add(typeMax, 0, 1);
            tableLayoutPanel12.Dock = DockStyle.Fill;
            tableLayoutPanel12.Location = new Point(659, 40);
            tableLayoutPanel12.Name = "tableLayoutPanel12";
            tableLayoutPanel12.RowCount = 4;
            tableLayoutPanel12.RowStyles.Add(new RowStyle(SizeType.Percent, 18.18182F));
            tableLayoutPanel12.RowStyles.Add(new RowStyle(SizeType.Percent, 19.00826F));
            tableLayoutPanel12.RowStyles.Add(new RowStyle(SizeType.Percent, 18.18182F));
            tableLayoutPanel12.RowStyles.Add(new RowStyle(SizeType.Percent, 44.6281F));
            tableLayoutPanel12.Size = new Size(138, 242);
            tableLayoutPanel12.TabIndex = 16;
            // 
            // countdown
            // 
            countdown.BackColor = SystemColors.ButtonHighlight;
            countdown.BorderStyle = BorderStyle.None;
            countdown.Dock = DockStyle.Fill;
            countdown.Font = new Font("Impact", 12F, FontStyle.Regular, GraphicsUnit.Point);
            countdown.Location = new Point(3, 3);
            countdown.Name = "countdown";
            countdown.Size = new Size(132, 25);
            countdown.TabIndex = 2;
            // 
            // scorebox
            // 
            scorebox.BackColor = SystemColors.ButtonHighlight;
            scorebox.BorderStyle = BorderStyle.None;
            scorebox.Dock = DockStyle.Fill;
            scorebox.Font = new Font("Impact", 12F, FontStyle.Regular, GraphicsUnit.Point);
            scorebox.Location = new Point(3, 92);
            scorebox.Name = "scorebox";
            scorebox.Size = new Size(132, 25);
            scorebox.TabIndex = 3;
            // 
            // typeMax
            // 
            typeMax.BackColor = SystemColors.ButtonHighlight;
            typeMax.BorderStyle = BorderStyle.None;
            typeMax.Dock = DockStyle.Fill;
            typeMax.Font = new Font("Impact", 12F, FontStyle.Regular, GraphicsUnit.Point);
            typeMax.Location = new Point(3, 47);
            typeMax.Name = "typeMax";
            typeMax.Size = new Size(132, 25);
            typeMax.TabIndex = 4;
            // 
            // EarMenu
            // 
            EarMenu.BackColor = SystemColors.ButtonHighlight;
            EarMenu.ColumnCount = 3;
            EarMenu.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 17.75F));
            EarMenu.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 62F));
            EarMenu.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20.25F));
            EarMenu.Controls.Add(pictureBox2, 1, 0);
            EarMenu.Controls.Add(button10, 1, 2);
            EarMenu.Controls.Add(button31, 1, 4);
            EarMenu.Controls.Add(button32, 0, 0);
            EarMenu.Controls.Add(earStatsButton, 2, 1);
            EarMenu.Dock = DockStyle.Fill;
            EarMenu.Location = new Point(0, 0);
            EarMenu.Name = "EarMenu";
            EarMenu.RowCount = 5;
            EarMenu.RowStyles.Add(new RowStyle(SizeType.Percent, 37.33333F));
            EarMenu.RowStyles.Add(new RowStyle(SizeType.Percent, 14.22222F));
            EarMenu.RowStyles.Add(new RowStyle(SizeType.Percent, 12.66667F));
            EarMenu.RowStyles.Add(new RowStyle(SizeType.Percent, 8.222222F));
            EarMenu.RowStyles.Add(new RowStyle(SizeType.Percent, 27.55556F));
            EarMenu.Size = new Size(800, 451);
            EarMenu.TabIndex = 22;
            // 
            // pictureBox2
            // 
            pictureBox2.Dock = DockStyle.Fill;
            pictureBox2.Image = Properties.Resources.ready22;
            pictureBox2.Location = new Point(145, 3);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new Size(490, 162);
            pictureBox2.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox2.TabIndex = 0;
            pictureBox2.TabStop = false;
            // 
            // button10
            // 
            button10.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            button10.Location = new Point(309, 235);
            button10.Name = "button10";
            button10.Size = new Size(162, 51);
            button10.TabIndex = 1;
            button10.Text = "Start";
            button10.UseVisualStyleBackColor = true;
            button10.Click += button10_Click;
            // 
            // button31
            // 
            button31.Anchor = AnchorStyles.Top;
            button31.Location = new Point(310, 329);
            button31.Name = "button31";
            button31.Size = new Size(160, 53);
            button31.TabIndex = 2;
            button31.Text = "View Chords";
            button31.UseVisualStyleBackColor = true;
            button31.Click += button31_Click;
            // 
            // button32
            // 
            button32.Location = new Point(3, 3);
            button32.Name = "button32";
            button32.Size = new Size(79, 31);
            button32.TabIndex = 3;
            button32.Text = "Back";
            button32.UseVisualStyleBackColor = true;
            button32.Click += button32_Click;
            // 
            // earStatsButton
            // 
            earStatsButton.Location = new Point(641, 171);
            earStatsButton.Name = "earStatsButton";
            earStatsButton.Size = new Size(131, 42);
            earStatsButton.TabIndex = 4;
            earStatsButton.Text = "Stats";
            earStatsButton.UseVisualStyleBackColor = true;
            earStatsButton.Click += earStatsButton_Click;
            // 
            // ChordsTypes2
            // 
            ChordsTypes2.BackColor = SystemColors.ButtonHighlight;
            ChordsTypes2.ColumnCount = 7;
            ChordsTypes2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10.875F));
            ChordsTypes2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 35F));
            ChordsTypes2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 7.625F));
            ChordsTypes2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 36.25F));
            ChordsTypes2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 3.375F));
            ChordsTypes2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 2.625F));
            ChordsTypes2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 4.25F));
            ChordsTypes2.Controls.Add(button41, 1, 1);
            ChordsTypes2.Controls.Add(button42, 3, 1);
            ChordsTypes2.Controls.Add(button47, 0, 0);
            ChordsTypes2.Dock = DockStyle.Fill;
            ChordsTypes2.Location = new Point(0, 0);
            ChordsTypes2.Name = "ChordsTypes2";
            ChordsTypes2.RowCount = 5;
            ChordsTypes2.RowStyles.Add(new RowStyle(SizeType.Percent, 34.5898F));
            ChordsTypes2.RowStyles.Add(new RowStyle(SizeType.Percent, 30.37694F));
            ChordsTypes2.RowStyles.Add(new RowStyle(SizeType.Percent, 20.62084F));
            ChordsTypes2.RowStyles.Add(new RowStyle(SizeType.Percent, 2.217295F));
            ChordsTypes2.RowStyles.Add(new RowStyle(SizeType.Percent, 11.97339F));
            ChordsTypes2.Size = new Size(800, 451);
            ChordsTypes2.TabIndex = 24;
            // 
            // button41
            // 
            button41.Dock = DockStyle.Fill;
            button41.Font = new Font("Cooper Black", 13.8F, FontStyle.Regular, GraphicsUnit.Point);
            button41.Location = new Point(90, 159);
            button41.Name = "button41";
            button41.Size = new Size(274, 131);
            button41.TabIndex = 0;
            button41.Text = "Basic";
            button41.UseVisualStyleBackColor = true;
            button41.Click += button41_Click;
            // 
            // button42
            // 
            button42.Dock = DockStyle.Fill;
            button42.Font = new Font("Cooper Black", 13.8F, FontStyle.Regular, GraphicsUnit.Point);
            button42.Location = new Point(431, 159);
            button42.Name = "button42";
            button42.Size = new Size(284, 131);
            button42.TabIndex = 1;
            button42.Text = "Sharp";
            button42.UseVisualStyleBackColor = true;
            button42.Click += button42_Click;
            // 
            // button47
            // 
            button47.Location = new Point(3, 3);
            button47.Name = "button47";
            button47.Size = new Size(79, 31);
            button47.TabIndex = 6;
            button47.Text = "Back";
            button47.UseVisualStyleBackColor = true;
            button47.Click += button47_Click;
            // 
            // EarBasic1
            // 
            EarBasic1.BackColor = SystemColors.ButtonHighlight;
            EarBasic1.ColumnCount = 5;
            EarBasic1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1.75F));
            EarBasic1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 46.875F));
            EarBasic1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 2.25F));
            EarBasic1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 47.875F));
            EarBasic1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1.25F));
            EarBasic1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 21F));
            EarBasic1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 21F));
            EarBasic1.Controls.Add(pictureBox27, 1, 0);
            EarBasic1.Controls.Add(pictureBox28, 3, 0);
            EarBasic1.Controls.Add(pictureBox29, 1, 2);
            EarBasic1.Controls.Add(pictureBox30, 3, 2);
            EarBasic1.Controls.Add(textBox47, 1, 1);
            EarBasic1.Controls.Add(textBox48, 3, 1);
            EarBasic1.Controls.Add(textBox49, 1, 3);
            EarBasic1.Controls.Add(textBox50, 3, 3);
            EarBasic1.Controls.Add(button48, 1, 4);
            EarBasic1.Controls.Add(button49, 3, 4);
            EarBasic1.Dock = DockStyle.Fill;
            EarBasic1.Location = new Point(0, 0);
            EarBasic1.Name = "EarBasic1";
            EarBasic1.RowCount = 5;
            EarBasic1.RowStyles.Add(new RowStyle(SizeType.Percent, 39.11111F));
            EarBasic1.RowStyles.Add(new RowStyle(SizeType.Percent, 6.444445F));
            EarBasic1.RowStyles.Add(new RowStyle(SizeType.Percent, 37.55556F));
            EarBasic1.RowStyles.Add(new RowStyle(SizeType.Percent, 8.666667F));
            EarBasic1.RowStyles.Add(new RowStyle(SizeType.Percent, 9.333333F));
            EarBasic1.Size = new Size(800, 451);
            EarBasic1.TabIndex = 25;
            // 
            // pictureBox27
            // 
            pictureBox27.Cursor = Cursors.Hand;
            pictureBox27.Dock = DockStyle.Fill;
            pictureBox27.Image = Properties.Resources.soundButton_jpg;
            pictureBox27.Location = new Point(17, 3);
            pictureBox27.Name = "pictureBox27";
            pictureBox27.Size = new Size(369, 168);
            pictureBox27.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox27.TabIndex = 1;
            pictureBox27.TabStop = false;
            pictureBox27.Click += pictureBox27_Click;
            // 
            // pictureBox28
            // 
            pictureBox28.Cursor = Cursors.Hand;
            pictureBox28.Dock = DockStyle.Fill;
            pictureBox28.Image = Properties.Resources.soundButton_jpg;
            pictureBox28.Location = new Point(410, 3);
            pictureBox28.Name = "pictureBox28";
            pictureBox28.Size = new Size(377, 168);
            pictureBox28.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox28.TabIndex = 2;
            pictureBox28.TabStop = false;
            pictureBox28.Click += pictureBox28_Click;
            // 
            // pictureBox29
            // 
            pictureBox29.Cursor = Cursors.Hand;
            pictureBox29.Dock = DockStyle.Fill;
            pictureBox29.Image = Properties.Resources.soundButton_jpg;
            pictureBox29.Location = new Point(17, 205);
            pictureBox29.Name = "pictureBox29";
            pictureBox29.Size = new Size(369, 161);
            pictureBox29.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox29.TabIndex = 3;
            pictureBox29.TabStop = false;
            pictureBox29.Click += pictureBox29_Click;
            // 
            // pictureBox30
            // 
            pictureBox30.Cursor = Cursors.Hand;
            pictureBox30.Dock = DockStyle.Fill;
            pictureBox30.Image = Properties.Resources.soundButton4;
            pictureBox30.Location = new Point(410, 205);
            pictureBox30.Name = "pictureBox30";
            pictureBox30.Size = new Size(377, 161);
            pictureBox30.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox30.TabIndex = 4;
            pictureBox30.TabStop = false;
            pictureBox30.Click += pictureBox30_Click;
            // 
            // textBox47
            // 
            textBox47.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox47.BackColor = SystemColors.ButtonHighlight;
            textBox47.BorderStyle = BorderStyle.None;
            textBox47.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox47.Location = new Point(139, 177);
            textBox47.Name = "textBox47";
            textBox47.Size = new Size(125, 23);
            textBox47.TabIndex = 15;
            textBox47.Text = "C Major";
            textBox47.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox48
            // 
            textBox48.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox48.BackColor = SystemColors.ButtonHighlight;
            textBox48.BorderStyle = BorderStyle.None;
            textBox48.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox48.Location = new Point(536, 177);
            textBox48.Name = "textBox48";
            textBox48.Size = new Size(125, 23);
            textBox48.TabIndex = 16;
            textBox48.Text = "C Minor";
            textBox48.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox49
            // 
            textBox49.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox49.BackColor = SystemColors.ButtonHighlight;
            textBox49.BorderStyle = BorderStyle.None;
            textBox49.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox49.ForeColor = SystemColors.WindowText;
            textBox49.Location = new Point(139, 372);
            textBox49.Name = "textBox49";
            textBox49.Size = new Size(125, 23);
            textBox49.TabIndex = 17;
            textBox49.Text = "D Major";
            textBox49.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox50
            // 
            textBox50.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox50.BackColor = SystemColors.ButtonHighlight;
            textBox50.BorderStyle = BorderStyle.None;
            textBox50.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox50.ForeColor = SystemColors.WindowText;
            textBox50.Location = new Point(536, 372);
            textBox50.Name = "textBox50";
            textBox50.Size = new Size(125, 23);
            textBox50.TabIndex = 18;
            textBox50.Text = "D Minor";
            textBox50.TextAlign = HorizontalAlignment.Center;
            // 
            // button48
            // 
            button48.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            button48.Location = new Point(292, 410);
            button48.Name = "button48";
            button48.Size = new Size(94, 29);
            button48.TabIndex = 19;
            button48.Text = "Back";
            button48.UseVisualStyleBackColor = true;
            button48.Click += button48_Click;
            // 
            // button49
            // 
            button49.Location = new Point(410, 410);
            button49.Name = "button49";
            button49.Size = new Size(94, 29);
            button49.TabIndex = 20;
            button49.Text = "Next";
            button49.UseVisualStyleBackColor = true;
            button49.Click += button49_Click;
            // 
            // EarBasic2
            // 
            EarBasic2.BackColor = SystemColors.ButtonHighlight;
            EarBasic2.ColumnCount = 5;
            EarBasic2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1.75F));
            EarBasic2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 46.875F));
            EarBasic2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 2.25F));
            EarBasic2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 47.875F));
            EarBasic2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1.25F));
            EarBasic2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 21F));
            EarBasic2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 21F));
            EarBasic2.Controls.Add(pictureBox31, 1, 0);
            EarBasic2.Controls.Add(pictureBox32, 3, 0);
            EarBasic2.Controls.Add(pictureBox33, 1, 2);
            EarBasic2.Controls.Add(pictureBox34, 3, 2);
            EarBasic2.Controls.Add(textBox51, 1, 1);
            EarBasic2.Controls.Add(textBox52, 3, 1);
            EarBasic2.Controls.Add(textBox53, 1, 3);
            EarBasic2.Controls.Add(textBox54, 3, 3);
            EarBasic2.Controls.Add(button50, 1, 4);
            EarBasic2.Controls.Add(button51, 3, 4);
            EarBasic2.Dock = DockStyle.Fill;
            EarBasic2.Location = new Point(0, 0);
            EarBasic2.Name = "EarBasic2";
            EarBasic2.RowCount = 5;
            EarBasic2.RowStyles.Add(new RowStyle(SizeType.Percent, 39.11111F));
            EarBasic2.RowStyles.Add(new RowStyle(SizeType.Percent, 6.444445F));
            EarBasic2.RowStyles.Add(new RowStyle(SizeType.Percent, 37.55556F));
            EarBasic2.RowStyles.Add(new RowStyle(SizeType.Percent, 8.666667F));
            EarBasic2.RowStyles.Add(new RowStyle(SizeType.Percent, 9.333333F));
            EarBasic2.Size = new Size(800, 451);
            EarBasic2.TabIndex = 26;
            // 
            // pictureBox31
            // 
            pictureBox31.Cursor = Cursors.Hand;
            pictureBox31.Dock = DockStyle.Fill;
            pictureBox31.Image = Properties.Resources.soundButton_jpg;
            pictureBox31.Location = new Point(17, 3);
            pictureBox31.Name = "pictureBox31";
            pictureBox31.Size = new Size(369, 168);
            pictureBox31.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox31.TabIndex = 1;
            pictureBox31.TabStop = false;
            pictureBox31.Click += pictureBox31_Click;
            // 
            // pictureBox32
            // 
            pictureBox32.Cursor = Cursors.Hand;
            pictureBox32.Dock = DockStyle.Fill;
            pictureBox32.Image = Properties.Resources.soundButton_jpg;
            pictureBox32.Location = new Point(410, 3);
            pictureBox32.Name = "pictureBox32";
            pictureBox32.Size = new Size(377, 168);
            pictureBox32.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox32.TabIndex = 2;
            pictureBox32.TabStop = false;
            pictureBox32.Click += pictureBox32_Click;
            // 
            // pictureBox33
            // 
            pictureBox33.Cursor = Cursors.Hand;
            pictureBox33.Dock = DockStyle.Fill;
            pictureBox33.Image = Properties.Resources.soundButton_jpg;
            pictureBox33.Location = new Point(17, 205);
            pictureBox33.Name = "pictureBox33";
            pictureBox33.Size = new Size(369, 161);
            pictureBox33.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox33.TabIndex = 3;
            pictureBox33.TabStop = false;
            pictureBox33.Click += pictureBox33_Click;
            // 
            // pictureBox34
            // 
            pictureBox34.Cursor = Cursors.Hand;
            pictureBox34.Dock = DockStyle.Fill;
            pictureBox34.Image = Properties.Resources.soundButton_jpg;
            pictureBox34.Location = new Point(410, 205);
            pictureBox34.Name = "pictureBox34";
            pictureBox34.Size = new Size(377, 161);
            pictureBox34.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox34.TabIndex = 4;
            pictureBox34.TabStop = false;
            pictureBox34.Click += pictureBox34_Click;
            // 
            // textBox51
            // 
            textBox51.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox51.BackColor = SystemColors.ButtonHighlight;
            textBox51.BorderStyle = BorderStyle.None;
            textBox51.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox51.Location = new Point(139, 177);
            textBox51.Name = "textBox51";
            textBox51.Size = new Size(125, 23);
            textBox51.TabIndex = 15;
            textBox51.Text = "E Major";
            textBox51.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox52
            // 
            textBox52.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox52.BackColor = SystemColors.ButtonHighlight;
            textBox52.BorderStyle = BorderStyle.None;
            textBox52.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox52.Location = new Point(536, 177);
            textBox52.Name = "textBox52";
            textBox52.Size = new Size(125, 23);
            textBox52.TabIndex = 16;
            textBox52.Text = "E Minor";
            textBox52.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox53
            // 
            textBox53.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox53.BackColor = SystemColors.ButtonHighlight;
            textBox53.BorderStyle = BorderStyle.None;
            textBox53.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox53.ForeColor = SystemColors.WindowText;
            textBox53.Location = new Point(139, 372);
            textBox53.Name = "textBox53";
            textBox53.Size = new Size(125, 23);
            textBox53.TabIndex = 17;
            textBox53.Text = "F Major";
            textBox53.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox54
            // 
            textBox54.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox54.BackColor = SystemColors.ButtonHighlight;
            textBox54.BorderStyle = BorderStyle.None;
            textBox54.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox54.ForeColor = SystemColors.WindowText;
            textBox54.Location = new Point(536, 372);
            textBox54.Name = "textBox54";
            textBox54.Size = new Size(125, 23);
            textBox54.TabIndex = 18;
            textBox54.Text = "F Minor";
            textBox54.TextAlign = HorizontalAlignment.Center;
            // 
            // button50
            // 
            button50.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            button50.Location = new Point(292, 410);
            button50.Name = "button50";
            button50.Size = new Size(94, 29);
            button50.TabIndex = 19;
            button50.Text = "Back";
            button50.UseVisualStyleBackColor = true;
            button50.Click += button50_Click;
            // 
            // button51
            // 
            button51.Location = new Point(410, 410);
            button51.Name = "button51";
            button51.Size = new Size(94, 29);
            button51.TabIndex = 20;
            button51.Text = "Next";
            button51.UseVisualStyleBackColor = true;
            button51.Click += button51_Click;
            // 
            // EarBasic3
            // 
            EarBasic3.BackColor = SystemColors.ButtonHighlight;
            EarBasic3.ColumnCount = 5;
            EarBasic3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1.75F));
            EarBasic3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 46.875F));
            EarBasic3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 2.25F));
            EarBasic3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 47.875F));
            EarBasic3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1.25F));
            EarBasic3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 21F));
            EarBasic3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 21F));
            EarBasic3.Controls.Add(pictureBox35, 1, 0);
            EarBasic3.Controls.Add(pictureBox36, 3, 0);
            EarBasic3.Controls.Add(pictureBox37, 1, 2);
            EarBasic3.Controls.Add(pictureBox38, 3, 2);
            EarBasic3.Controls.Add(textBox55, 1, 1);
            EarBasic3.Controls.Add(textBox56, 3, 1);
            EarBasic3.Controls.Add(textBox57, 1, 3);
            EarBasic3.Controls.Add(textBox58, 3, 3);
            EarBasic3.Controls.Add(button52, 1, 4);
            EarBasic3.Controls.Add(button53, 3, 4);
            EarBasic3.Dock = DockStyle.Fill;
            EarBasic3.Location = new Point(0, 0);
            EarBasic3.Name = "EarBasic3";
            EarBasic3.RowCount = 5;
            EarBasic3.RowStyles.Add(new RowStyle(SizeType.Percent, 39.11111F));
            EarBasic3.RowStyles.Add(new RowStyle(SizeType.Percent, 6.444445F));
            EarBasic3.RowStyles.Add(new RowStyle(SizeType.Percent, 37.55556F));
            EarBasic3.RowStyles.Add(new RowStyle(SizeType.Percent, 8.666667F));
            EarBasic3.RowStyles.Add(new RowStyle(SizeType.Percent, 9.333333F));
            EarBasic3.Size = new Size(800, 451);
            EarBasic3.TabIndex = 27;
            // 
            // pictureBox35
            // 
            pictureBox35.Cursor = Cursors.Hand;
            pictureBox35.Dock = DockStyle.Fill;
            pictureBox35.Image = Properties.Resources.soundButton_jpg;
            pictureBox35.Location = new Point(17, 3);
            pictureBox35.Name = "pictureBox35";
            pictureBox35.Size = new Size(369, 168);
            pictureBox35.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox35.TabIndex = 1;
            pictureBox35.TabStop = false;
            pictureBox35.Click += pictureBox35_Click;
            // 
            // pictureBox36
            // 
            pictureBox36.Cursor = Cursors.Hand;
            pictureBox36.Dock = DockStyle.Fill;
            pictureBox36.Image = Properties.Resources.soundButton_jpg;
            pictureBox36.Location = new Point(410, 3);
            pictureBox36.Name = "pictureBox36";
            pictureBox36.Size = new Size(377, 168);
            pictureBox36.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox36.TabIndex = 2;
            pictureBox36.TabStop = false;
            pictureBox36.Click += pictureBox36_Click;
            // 
            // pictureBox37
            // 
            pictureBox37.Cursor = Cursors.Hand;
            pictureBox37.Dock = DockStyle.Fill;
            pictureBox37.Image = Properties.Resources.soundButton_jpg;
            pictureBox37.Location = new Point(17, 205);
            pictureBox37.Name = "pictureBox37";
            pictureBox37.Size = new Size(369, 161);
            pictureBox37.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox37.TabIndex = 3;
            pictureBox37.TabStop = false;
            pictureBox37.Click += pictureBox37_Click;
            // 
            // pictureBox38
            // 
            pictureBox38.Cursor = Cursors.Hand;
            pictureBox38.Dock = DockStyle.Fill;
            pictureBox38.Image = Properties.Resources.soundButton_jpg;
            pictureBox38.Location = new Point(410, 205);
            pictureBox38.Name = "pictureBox38";
            pictureBox38.Size = new Size(377, 161);
            pictureBox38.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox38.TabIndex = 4;
            pictureBox38.TabStop = false;
            pictureBox38.Click += pictureBox38_Click;
            // 
            // textBox55
            // 
            textBox55.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox55.BackColor = SystemColors.ButtonHighlight;
            textBox55.BorderStyle = BorderStyle.None;
            textBox55.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox55.Location = new Point(139, 177);
            textBox55.Name = "textBox55";
            textBox55.Size = new Size(125, 23);
            textBox55.TabIndex = 15;
            textBox55.Text = "G Major";
            textBox55.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox56
            // 
            textBox56.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox56.BackColor = SystemColors.ButtonHighlight;
            textBox56.BorderStyle = BorderStyle.None;
            textBox56.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox56.Location = new Point(536, 177);
            textBox56.Name = "textBox56";
            textBox56.Size = new Size(125, 23);
            textBox56.TabIndex = 16;
            textBox56.Text = "G Minor";
            textBox56.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox57
            // 
            textBox57.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox57.BackColor = SystemColors.ButtonHighlight;
            textBox57.BorderStyle = BorderStyle.None;
            textBox57.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox57.ForeColor = SystemColors.WindowText;
            textBox57.Location = new Point(139, 372);
            textBox57.Name = "textBox57";
            textBox57.Size = new Size(125, 23);
            textBox57.TabIndex = 17;
        }
    }
}
