namespace CompactGuitar {
    partial class Form1 {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            MainMenu = new TableLayoutPanel();
            mainLogo = new PictureBox();
            button3 = new Button();
            songbookButton = new Button();
            tunerButton = new Button();
            ChooseGame = new TableLayoutPanel();
            button6 = new Button();
            chordTrainPic = new PictureBox();
            earTrainPic = new PictureBox();
            textBox27 = new TextBox();
            nickBox = new TextBox();
            Basic4 = new TableLayoutPanel();
            pictureBox7 = new PictureBox();
            pictureBox8 = new PictureBox();
            textBox13 = new TextBox();
            textBox14 = new TextBox();
            button17 = new Button();
            ChooseChordsType = new TableLayoutPanel();
            button24 = new Button();
            button25 = new Button();
            button30 = new Button();
            tableLayoutPanel1 = new TableLayoutPanel();
            maxBasic = new TextBox();
            textBox25 = new TextBox();
            tableLayoutPanel4 = new TableLayoutPanel();
            maxSharp = new TextBox();
            textBox26 = new TextBox();
            ChordsMenu = new TableLayoutPanel();
            pictureBox1 = new PictureBox();
            button1 = new Button();
            button2 = new Button();
            button7 = new Button();
            chordStatsButton = new Button();
            Sharp1 = new TableLayoutPanel();
            pictureBox9 = new PictureBox();
            pictureBox10 = new PictureBox();
            pictureBox11 = new PictureBox();
            pictureBox12 = new PictureBox();
            textBox15 = new TextBox();
            textBox16 = new TextBox();
            textBox17 = new TextBox();
            textBox18 = new TextBox();
            button19 = new Button();
            button23 = new Button();
            Sharp3 = new TableLayoutPanel();
            pictureBox25 = new PictureBox();
            pictureBox26 = new PictureBox();
            textBox23 = new TextBox();
            textBox24 = new TextBox();
            button20 = new Button();
            Sharp2 = new TableLayoutPanel();
            pictureBox13 = new PictureBox();
            pictureBox14 = new PictureBox();
            pictureBox15 = new PictureBox();
            pictureBox16 = new PictureBox();
            textBox19 = new TextBox();
            textBox20 = new TextBox();
            textBox21 = new TextBox();
            textBox22 = new TextBox();
            button21 = new Button();
            button22 = new Button();
            Basic2 = new TableLayoutPanel();
            pictureBox17 = new PictureBox();
            pictureBox18 = new PictureBox();
            pictureBox19 = new PictureBox();
            pictureBox20 = new PictureBox();
            textBox5 = new TextBox();
            textBox6 = new TextBox();
            textBox7 = new TextBox();
            textBox8 = new TextBox();
            button11 = new Button();
            button12 = new Button();
            Basic1 = new TableLayoutPanel();
            pictureBox3 = new PictureBox();
            pictureBox4 = new PictureBox();
            pictureBox5 = new PictureBox();
            pictureBox6 = new PictureBox();
            textBox1 = new TextBox();
            textBox2 = new TextBox();
            textBox3 = new TextBox();
            textBox4 = new TextBox();
            button15 = new Button();
            button16 = new Button();
            Basic3 = new TableLayoutPanel();
            pictureBox21 = new PictureBox();
            pictureBox22 = new PictureBox();
            pictureBox23 = new PictureBox();
            pictureBox24 = new PictureBox();
            textBox9 = new TextBox();
            textBox10 = new TextBox();
            textBox11 = new TextBox();
            textBox12 = new TextBox();
            button13 = new Button();
            button14 = new Button();
            ChordsTypes = new TableLayoutPanel();
            button4 = new Button();
            button5 = new Button();
            button18 = new Button();
            tableLayoutPanel2 = new TableLayoutPanel();
            textBox28 = new TextBox();
            textBox29 = new TextBox();
            tableLayoutPanel3 = new TableLayoutPanel();
            textBox30 = new TextBox();
            textBox31 = new TextBox();
            option3 = new Button();
            option2 = new Button();
            option1 = new Button();
            GuessChord = new PictureBox();
            label1 = new Label();
            label2 = new Label();
            button37 = new Button();
            ChordsGame = new TableLayoutPanel();
            tableLayoutPanel9 = new TableLayoutPanel();
            tableLayoutPanel10 = new TableLayoutPanel();
            tableLayoutPanel11 = new TableLayoutPanel();
            label3 = new Label();
            tableLayoutPanel12 = new TableLayoutPanel();
            countdown = new TextBox();
            scorebox = new TextBox();
            typeMax = new TextBox();
            EarMenu = new TableLayoutPanel();
            pictureBox2 = new PictureBox();
            button10 = new Button();
            button31 = new Button();
            button32 = new Button();
            earStatsButton = new Button();
            ChordsTypes2 = new TableLayoutPanel();
            button41 = new Button();
            button42 = new Button();
            button47 = new Button();
            EarBasic1 = new TableLayoutPanel();
            pictureBox27 = new PictureBox();
            pictureBox28 = new PictureBox();
            pictureBox29 = new PictureBox();
            pictureBox30 = new PictureBox();
            textBox47 = new TextBox();
            textBox48 = new TextBox();
            textBox49 = new TextBox();
            textBox50 = new TextBox();
            button48 = new Button();
            button49 = new Button();
            EarBasic2 = new TableLayoutPanel();
            pictureBox31 = new PictureBox();
            pictureBox32 = new PictureBox();
            pictureBox33 = new PictureBox();
            pictureBox34 = new PictureBox();
            textBox51 = new TextBox();
            textBox52 = new TextBox();
            textBox53 = new TextBox();
            textBox54 = new TextBox();
            button50 = new Button();
            button51 = new Button();
            EarBasic3 = new TableLayoutPanel();
            pictureBox35 = new PictureBox();
            pictureBox36 = new PictureBox();
            pictureBox37 = new PictureBox();
            pictureBox38 = new PictureBox();
            textBox55 = new TextBox();
            textBox56 = new TextBox();
            textBox57 = new TextBox();
            textBox58 = new TextBox();
            button52 = new Button();
            button53 = new Button();
            EarBasic4 = new TableLayoutPanel();
            pictureBox39 = new PictureBox();
            pictureBox40 = new PictureBox();
            textBox59 = new TextBox();
            textBox60 = new TextBox();
            button54 = new Button();
            EarSharp1 = new TableLayoutPanel();
            pictureBox41 = new PictureBox();
            pictureBox42 = new PictureBox();
            pictureBox43 = new PictureBox();
            pictureBox44 = new PictureBox();
            textBox61 = new TextBox();
            textBox62 = new TextBox();
            textBox63 = new TextBox();
            textBox64 = new TextBox();
            button55 = new Button();
            button56 = new Button();
            EarSharp2 = new TableLayoutPanel();
            pictureBox45 = new PictureBox();
            pictureBox46 = new PictureBox();
            pictureBox47 = new PictureBox();
            pictureBox48 = new PictureBox();
            textBox65 = new TextBox();
            textBox66 = new TextBox();
            textBox67 = new TextBox();
            textBox68 = new TextBox();
            button57 = new Button();
            button58 = new Button();
            EarSharp3 = new TableLayoutPanel();
            pictureBox49 = new PictureBox();
            pictureBox50 = new PictureBox();
            textBox69 = new TextBox();
            textBox70 = new TextBox();
            button59 = new Button();
            EarGame = new TableLayoutPanel();
            button60 = new Button();
            tableLayoutPanel26 = new TableLayoutPanel();
            earOption3 = new Button();
            earOption1 = new Button();
            earOption2 = new Button();
            tableLayoutPanel27 = new TableLayoutPanel();
            EarChord = new PictureBox();
            tableLayoutPanel28 = new TableLayoutPanel();
            label4 = new Label();
            label5 = new Label();
            label6 = new Label();
            tableLayoutPanel29 = new TableLayoutPanel();
            countdown2 = new TextBox();
            scorebox2 = new TextBox();
            typeMax2 = new TextBox();
            hsPowerPanel = new TableLayoutPanel();
            hsSharpPanel = new TableLayoutPanel();
            maxSharp2 = new TextBox();
            hss2 = new TextBox();
            hsBasicPanel = new TableLayoutPanel();
            maxBasic2 = new TextBox();
            hsb2 = new TextBox();
            backChooseButton = new Button();
            sharpChooseButton = new Button();
            basicChooseButton = new Button();
            ChooseChordsType2 = new TableLayoutPanel();
            GameTimer = new System.Windows.Forms.Timer(components);
            MainMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)mainLogo).BeginInit();
            ChooseGame.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)chordTrainPic).BeginInit();
            ((System.ComponentModel.ISupportInitialize)earTrainPic).BeginInit();
            Basic4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox8).BeginInit();
            ChooseChordsType.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            tableLayoutPanel4.SuspendLayout();
            ChordsMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            Sharp1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox12).BeginInit();
            Sharp3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox25).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox26).BeginInit();
            Sharp2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox16).BeginInit();
            Basic2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox18).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox19).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox20).BeginInit();
            Basic1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox6).BeginInit();
            Basic3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox21).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox22).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox23).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox24).BeginInit();
            ChordsTypes.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)GuessChord).BeginInit();
            ChordsGame.SuspendLayout();
            tableLayoutPanel9.SuspendLayout();
            tableLayoutPanel10.SuspendLayout();
            tableLayoutPanel11.SuspendLayout();
            tableLayoutPanel12.SuspendLayout();
            EarMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
            ChordsTypes2.SuspendLayout();
            EarBasic1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox27).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox28).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox29).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox30).BeginInit();
            EarBasic2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox31).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox32).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox33).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox34).BeginInit();
            EarBasic3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox35).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox36).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox37).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox38).BeginInit();
            EarBasic4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox39).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox40).BeginInit();
            EarSharp1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox41).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox42).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox43).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox44).BeginInit();
            EarSharp2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox45).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox46).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox47).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox48).BeginInit();
            EarSharp3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox49).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox50).BeginInit();
            EarGame.SuspendLayout();
            tableLayoutPanel26.SuspendLayout();
            tableLayoutPanel27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)EarChord).BeginInit();
            tableLayoutPanel28.SuspendLayout();
            tableLayoutPanel29.SuspendLayout();
            hsSharpPanel.SuspendLayout();
            hsBasicPanel.SuspendLayout();
            ChooseChordsType2.SuspendLayout();
            SuspendLayout();
            InitializeComponentPart1();
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }

        private void InitializeComponentPart1() {
            // 
            // MainMenu
            // 
            MainMenu.BackColor = SystemColors.ButtonHighlight;
            MainMenu.ColumnCount = 3;
            MainMenu.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            MainMenu.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60F));
            MainMenu.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            MainMenu.Controls.Add(mainLogo, 1, 0);
            MainMenu.Controls.Add(button3, 1, 1);
            MainMenu.Controls.Add(songbookButton, 1, 2);
            MainMenu.Controls.Add(tunerButton, 1, 3);
            MainMenu.Dock = DockStyle.Fill;
            MainMenu.Location = new Point(0, 0);
            MainMenu.Name = "MainMenu";
            MainMenu.RowCount = 5;
            MainMenu.RowStyles.Add(new RowStyle(SizeType.Percent, 45F));
            MainMenu.RowStyles.Add(new RowStyle(SizeType.Percent, 15F));
            MainMenu.RowStyles.Add(new RowStyle(SizeType.Percent, 15F));
            MainMenu.RowStyles.Add(new RowStyle(SizeType.Percent, 15F));
            MainMenu.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            MainMenu.Size = new Size(800, 451);
            MainMenu.TabIndex = 0;
            // 
            // mainLogo
            // 
            mainLogo.Dock = DockStyle.Fill;
            mainLogo.Image = Properties.Resources.logo;
            mainLogo.Location = new Point(163, 3);
            mainLogo.Name = "mainLogo";
            mainLogo.Size = new Size(474, 197);
            mainLogo.SizeMode = PictureBoxSizeMode.StretchImage;
            mainLogo.TabIndex = 0;
            mainLogo.TabStop = false;
            // 
            // button3
            // 
            button3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            button3.Location = new Point(319, 206);
            button3.Name = "button3";
            button3.Size = new Size(162, 51);
            button3.TabIndex = 1;
            button3.Text = "Play";
            button3.UseVisualStyleBackColor = true;
            button3.Click += button3_Click;
            // 
            // songbookButton
            // 
            songbookButton.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            songbookButton.Location = new Point(319, 273);
            songbookButton.Name = "songbookButton";
            songbookButton.Size = new Size(162, 51);
            songbookButton.TabIndex = 2;
            songbookButton.Text = "Songbook";
            songbookButton.UseVisualStyleBackColor = true;
            songbookButton.Click += songbookButton_Click;
            // 
            // tunerButton
            // 
            tunerButton.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            tunerButton.Location = new Point(319, 340);
            tunerButton.Name = "tunerButton";
            tunerButton.Size = new Size(162, 51);
            tunerButton.TabIndex = 3;
            tunerButton.Text = "Tuner";
            tunerButton.UseVisualStyleBackColor = true;
            tunerButton.Click += tunerButton_Click;
            // 
            // ChooseGame
            // 
            ChooseGame.BackColor = SystemColors.ButtonHighlight;
            ChooseGame.ColumnCount = 5;
            ChooseGame.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13F));
            ChooseGame.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 35F));
            ChooseGame.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 4F));
            ChooseGame.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 35F));
            ChooseGame.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13F));
            ChooseGame.Controls.Add(button6, 0, 0);
            ChooseGame.Controls.Add(chordTrainPic, 1, 1);
            ChooseGame.Controls.Add(earTrainPic, 3, 1);
            ChooseGame.Controls.Add(textBox27, 1, 2);
            ChooseGame.Controls.Add(nickBox, 3, 2);
            ChooseGame.Dock = DockStyle.Fill;
            ChooseGame.Location = new Point(0, 0);
            ChooseGame.Name = "ChooseGame";
            ChooseGame.RowCount = 4;
            ChooseGame.RowStyles.Add(new RowStyle(SizeType.Percent, 12F));
            ChooseGame.RowStyles.Add(new RowStyle(SizeType.Percent, 56F));
            ChooseGame.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            ChooseGame.RowStyles.Add(new RowStyle(SizeType.Percent, 22F));
            ChooseGame.Size = new Size(800, 451);
            ChooseGame.TabIndex = 1;
            // 
            // button6
            // 
            button6.Location = new Point(3, 3);
            button6.Name = "button6";
            button6.Size = new Size(79, 31);
            button6.TabIndex = 0;
            button6.Text = "Back";
            button6.UseVisualStyleBackColor = true;
            button6.Click += button6_Click;
            // 
            // chordTrainPic
            // 
            chordTrainPic.Cursor = Cursors.Hand;
            chordTrainPic.Dock = DockStyle.Fill;
            chordTrainPic.Image = Properties.Resources.chords_logo;
            chordTrainPic.Location = new Point(107, 40);
            chordTrainPic.Name = "chordTrainPic";
            chordTrainPic.Size = new Size(274, 264);
            chordTrainPic.SizeMode = PictureBoxSizeMode.StretchImage;
            chordTrainPic.TabIndex = 1;
            chordTrainPic.TabStop = false;
            chordTrainPic.Click += chordTrainPic_Click;
            // 
            // earTrainPic
            // 
            earTrainPic.Cursor = Cursors.Hand;
            earTrainPic.Dock = DockStyle.Fill;
            earTrainPic.Image = Properties.Resources.ear_logo;
            earTrainPic.Location = new Point(419, 40);
            earTrainPic.Name = "earTrainPic";
            earTrainPic.Size = new Size(274, 264);
            earTrainPic.SizeMode = PictureBoxSizeMode.StretchImage;
            earTrainPic.TabIndex = 2;
            earTrainPic.TabStop = false;
            earTrainPic.Click += earTrainPic_Click;
            // 
            // textBox27
            // 
            textBox27.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox27.BackColor = SystemColors.ButtonHighlight;
            textBox27.BorderStyle = BorderStyle.None;
            textBox27.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox27.Location = new Point(107, 310);
            textBox27.Name = "textBox27";
            textBox27.Size = new Size(274, 23);
            textBox27.TabIndex = 3;
            textBox27.Text = "Nickname:";
            textBox27.TextAlign = HorizontalAlignment.Right;
            // 
            // nickBox
            // 
            nickBox.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            nickBox.BackColor = SystemColors.ButtonHighlight;
            nickBox.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            nickBox.Location = new Point(419, 310);
            nickBox.Name = "nickBox";
            nickBox.Size = new Size(274, 23);
            nickBox.TabIndex = 4;
            nickBox.TextAlign = HorizontalAlignment.Left;
            // 
            // Basic4
            // 
            Basic4.BackColor = SystemColors.ButtonHighlight;
            Basic4.ColumnCount = 7;
            Basic4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1.75F));
            Basic4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 46.875F));
            Basic4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 2.25F));
            Basic4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 47.875F));
            Basic4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1.25F));
            Basic4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 21F));
            Basic4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 21F));
            Basic4.Controls.Add(pictureBox7, 1, 0);
            Basic4.Controls.Add(pictureBox8, 3, 0);
            Basic4.Controls.Add(textBox13, 1, 1);
            Basic4.Controls.Add(textBox14, 3, 1);
            Basic4.Controls.Add(button17, 1, 4);
            Basic4.Dock = DockStyle.Fill;
            Basic4.Location = new Point(0, 0);
            Basic4.Name = "Basic4";
            Basic4.RowCount = 5;
            Basic4.RowStyles.Add(new RowStyle(SizeType.Percent, 39.11111F));
            Basic4.RowStyles.Add(new RowStyle(SizeType.Percent, 6.444445F));
            Basic4.RowStyles.Add(new RowStyle(SizeType.Percent, 37.55556F));
            Basic4.RowStyles.Add(new RowStyle(SizeType.Percent, 8.666667F));
            Basic4.RowStyles.Add(new RowStyle(SizeType.Percent, 9.333333F));
            Basic4.Size = new Size(800, 451);
            Basic4.TabIndex = 2;
            // 
            // pictureBox7
            // 
            pictureBox7.Dock = DockStyle.Fill;
            pictureBox7.Image = Properties.Resources.B_Major;
            pictureBox7.Location = new Point(17, 3);
            pictureBox7.Name = "pictureBox7";
            pictureBox7.Size = new Size(369, 168);
            pictureBox7.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox7.TabIndex = 1;
            pictureBox7.TabStop = false;
            // 
            // pictureBox8
            // 
            pictureBox8.Dock = DockStyle.Fill;
            pictureBox8.Image = Properties.Resources.B_Minor;
            pictureBox8.Location = new Point(410, 3);
            pictureBox8.Name = "pictureBox8";
            pictureBox8.Size = new Size(377, 168);
            pictureBox8.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox8.TabIndex = 2;
            pictureBox8.TabStop = false;
            // 
            // textBox13
            // 
            textBox13.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox13.BackColor = SystemColors.ButtonHighlight;
            textBox13.BorderStyle = BorderStyle.None;
            textBox13.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox13.Location = new Point(139, 177);
            textBox13.Name = "textBox13";
            textBox13.Size = new Size(125, 23);
            textBox13.TabIndex = 15;
            textBox13.Text = "B Major";
            textBox13.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox14
            // 
            textBox14.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox14.BackColor = SystemColors.ButtonHighlight;
            textBox14.BorderStyle = BorderStyle.None;
            textBox14.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox14.Location = new Point(536, 177);
            textBox14.Name = "textBox14";
            textBox14.Size = new Size(125, 23);
            textBox14.TabIndex = 16;
            textBox14.Text = "B Minor";
            textBox14.TextAlign = HorizontalAlignment.Center;
            // 
            // button17
            // 
            button17.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            button17.Location = new Point(292, 410);
            button17.Name = "button17";
            button17.Size = new Size(94, 29);
            button17.TabIndex = 19;
            button17.Text = "Back";
            button17.UseVisualStyleBackColor = true;
            button17.Click += button17_Click;
            // 
            // ChooseChordsType
            // 
            ChooseChordsType.BackColor = SystemColors.ButtonHighlight;
            ChooseChordsType.ColumnCount = 7;
            ChooseChordsType.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.375F));
            ChooseChordsType.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 34.75F));
            ChooseChordsType.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.75F));
            ChooseChordsType.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 34.5F));
            ChooseChordsType.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 4.5F));
            ChooseChordsType.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 4F));
            ChooseChordsType.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 3.125F));
            ChooseChordsType.Controls.Add(button24, 1, 1);
            ChooseChordsType.Controls.Add(button25, 3, 1);
            ChooseChordsType.Controls.Add(button30, 0, 0);
            ChooseChordsType.Controls.Add(tableLayoutPanel1, 1, 0);
            ChooseChordsType.Controls.Add(tableLayoutPanel4, 3, 0);
            ChooseChordsType.Dock = DockStyle.Fill;
            ChooseChordsType.Location = new Point(0, 0);
            ChooseChordsType.Name = "ChooseChordsType";
            ChooseChordsType.RowCount = 5;
            ChooseChordsType.RowStyles.Add(new RowStyle(SizeType.Percent, 34.14634F));
            ChooseChordsType.RowStyles.Add(new RowStyle(SizeType.Percent, 30.59867F));
            ChooseChordsType.RowStyles.Add(new RowStyle(SizeType.Percent, 15.96452F));
            ChooseChordsType.RowStyles.Add(new RowStyle(SizeType.Percent, 6.208426F));
            ChooseChordsType.RowStyles.Add(new RowStyle(SizeType.Percent, 12.86031F));
            ChooseChordsType.Size = new Size(800, 451);
            ChooseChordsType.TabIndex = 3;
            // 
            // button24
            // 
            button24.Dock = DockStyle.Fill;
            button24.Font = new Font("Cooper Black", 13.8F, FontStyle.Regular, GraphicsUnit.Point);
            button24.Location = new Point(102, 157);
            button24.Name = "button24";
            button24.Size = new Size(272, 132);
            button24.TabIndex = 0;
            button24.Text = "Basic";
            button24.UseVisualStyleBackColor = true;
            button24.Click += button24_Click;
            // 
            // button25
            // 
            button25.Dock = DockStyle.Fill;
            button25.Font = new Font("Cooper Black", 13.8F, FontStyle.Regular, GraphicsUnit.Point);
            button25.Location = new Point(434, 157);
            button25.Name = "button25";
            button25.Size = new Size(270, 132);
            button25.TabIndex = 1;
            button25.Text = "Sharp";
            button25.UseVisualStyleBackColor = true;
            button25.Click += button25_Click;
            // 
            // button30
            // 
            button30.Location = new Point(3, 3);
            button30.Name = "button30";
            button30.Size = new Size(79, 31);
            button30.TabIndex = 6;
            button30.Text = "Back";
            button30.UseVisualStyleBackColor = true;
            button30.Click += button30_Click;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 2;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 71.14428F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 28.85572F));
            tableLayoutPanel1.Controls.Add(maxBasic, 1, 0);
            tableLayoutPanel1.Controls.Add(textBox25, 0, 0);
            tableLayoutPanel1.Dock = DockStyle.Fill;
            tableLayoutPanel1.Location = new Point(102, 3);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 80F));
            tableLayoutPanel1.Size = new Size(272, 148);
            tableLayoutPanel1.TabIndex = 7;
            // 
            // maxBasic
            // 
            maxBasic.BackColor = SystemColors.ButtonHighlight;
            maxBasic.BorderStyle = BorderStyle.None;
            maxBasic.Dock = DockStyle.Bottom;
            maxBasic.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            maxBasic.Location = new Point(196, 122);
            maxBasic.Name = "maxBasic";
            maxBasic.Size = new Size(73, 23);
            maxBasic.TabIndex = 1;
            maxBasic.Text = "0";
            maxBasic.TextAlign = HorizontalAlignment.Left;
            // 
            // textBox25
            // 
            textBox25.BackColor = SystemColors.ButtonHighlight;
            textBox25.BorderStyle = BorderStyle.None;
            textBox25.Dock = DockStyle.Bottom;
            textBox25.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox25.Location = new Point(3, 122);
            textBox25.Name = "textBox25";
            textBox25.Size = new Size(187, 23);
            textBox25.TabIndex = 0;
            textBox25.Text = "High Score:";
            textBox25.TextAlign = HorizontalAlignment.Right;
            // 
            // tableLayoutPanel4
            // 
            tableLayoutPanel4.ColumnCount = 2;
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 71.14428F));
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 28.85572F));
            tableLayoutPanel4.Controls.Add(maxSharp, 1, 0);
            tableLayoutPanel4.Controls.Add(textBox26, 0, 0);
            tableLayoutPanel4.Dock = DockStyle.Fill;
            tableLayoutPanel4.Location = new Point(434, 3);
            tableLayoutPanel4.Name = "tableLayoutPanel4";
            tableLayoutPanel4.RowCount = 2;
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 80F));
            tableLayoutPanel4.Size = new Size(270, 148);
            tableLayoutPanel4.TabIndex = 8;
            // 
            // maxSharp
            // 
            maxSharp.BackColor = SystemColors.ButtonHighlight;
            maxSharp.BorderStyle = BorderStyle.None;
            maxSharp.Dock = DockStyle.Bottom;
            maxSharp.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            maxSharp.Location = new Point(195, 122);
            maxSharp.Name = "maxSharp";
            maxSharp.Size = new Size(72, 23);
            maxSharp.TabIndex = 1;
            maxSharp.Text = "0";
            maxSharp.TextAlign = HorizontalAlignment.Left;
            // 
            // textBox26
            // 
            textBox26.BackColor = SystemColors.ButtonHighlight;
            textBox26.BorderStyle = BorderStyle.None;
            textBox26.Dock = DockStyle.Bottom;
            textBox26.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox26.Location = new Point(3, 122);
            textBox26.Name = "textBox26";
            textBox26.Size = new Size(186, 23);
            textBox26.TabIndex = 0;
            textBox26.Text = "High Score:";
            textBox26.TextAlign = HorizontalAlignment.Right;
            // 
            // ChordsMenu
            // 
            ChordsMenu.BackColor = SystemColors.ButtonHighlight;
            ChordsMenu.ColumnCount = 3;
            ChordsMenu.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 17.75F));
            ChordsMenu.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 62F));
            ChordsMenu.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20.25F));
            ChordsMenu.Controls.Add(pictureBox1, 1, 0);
            ChordsMenu.Controls.Add(button1, 1, 2);
            ChordsMenu.Controls.Add(button2, 1, 4);
            ChordsMenu.Controls.Add(button7, 0, 0);
            ChordsMenu.Controls.Add(chordStatsButton, 2, 1);
            ChordsMenu.Dock = DockStyle.Fill;
            ChordsMenu.Location = new Point(0, 0);
            ChordsMenu.Name = "ChordsMenu";
            ChordsMenu.RowCount = 5;
            ChordsMenu.RowStyles.Add(new RowStyle(SizeType.Percent, 37.33333F));
            ChordsMenu.RowStyles.Add(new RowStyle(SizeType.Percent, 14.22222F));
            ChordsMenu.RowStyles.Add(new RowStyle(SizeType.Percent, 12.66667F));
            ChordsMenu.RowStyles.Add(new RowStyle(SizeType.Percent, 8.222222F));
            ChordsMenu.RowStyles.Add(new RowStyle(SizeType.Percent, 27.55556F));
            ChordsMenu.Size = new Size(800, 451);
            ChordsMenu.TabIndex = 4;
            // 
            // pictureBox1
            // 
            pictureBox1.Dock = DockStyle.Fill;
            pictureBox1.Image = Properties.Resources.ready2;
            pictureBox1.Location = new Point(145, 3);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(490, 162);
            pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox1.TabIndex = 0;
            pictureBox1.TabStop = false;
            // 
            // button1
            // 
            button1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            button1.Location = new Point(309, 235);
            button1.Name = "button1";
            button1.Size = new Size(162, 51);
            button1.TabIndex = 1;
            button1.Text = "Start";
            button1.UseVisualStyleBackColor = true;
            button1.Click += button1_Click;
            // 
            // button2
            // 
            button2.Anchor = AnchorStyles.Top;
            button2.Location = new Point(310, 329);
            button2.Name = "button2";
            button2.Size = new Size(160, 53);
            button2.TabIndex = 2;
            button2.Text = "View Chords";
            button2.UseVisualStyleBackColor = true;
            button2.Click += button2_Click;
            // 
            // button7
            // 
            button7.Location = new Point(3, 3);
            button7.Name = "button7";
            button7.Size = new Size(79, 31);
            button7.TabIndex = 3;
            button7.Text = "Back";
            button7.UseVisualStyleBackColor = true;
            button7.Click += button7_Click;
            // 
            // chordStatsButton
            // 
            chordStatsButton.Location = new Point(641, 171);
            chordStatsButton.Name = "chordStatsButton";
            chordStatsButton.Size = new Size(131, 42);
            chordStatsButton.TabIndex = 4;
            chordStatsButton.Text = "Stats";
            chordStatsButton.UseVisualStyleBackColor = true;
            chordStatsButton.Click += chordStatsButton_Click;
        }

        private void InitializeComponentPart2() {
            // 
            // Sharp1
            // 
            Sharp1.BackColor = SystemColors.ButtonHighlight;
            Sharp1.ColumnCount = 7;
            Sharp1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1.75F));
            Sharp1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 46.875F));
            Sharp1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 2.25F));
            Sharp1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 47.875F));
            Sharp1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1.25F));
            Sharp1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 21F));
            Sharp1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 21F));
            Sharp1.Controls.Add(pictureBox9, 1, 0);
            Sharp1.Controls.Add(pictureBox10, 3, 0);
            Sharp1.Controls.Add(pictureBox11, 1, 2);
            Sharp1.Controls.Add(pictureBox12, 3, 2);
            Sharp1.Controls.Add(textBox15, 1, 1);
            Sharp1.Controls.Add(textBox16, 3, 1);
            Sharp1.Controls.Add(textBox17, 1, 3);
            Sharp1.Controls.Add(textBox18, 3, 3);
            Sharp1.Controls.Add(button19, 1, 4);
            Sharp1.Controls.Add(button23, 3, 4);
            Sharp1.Dock = DockStyle.Fill;
            Sharp1.Location = new Point(0, 0);
            Sharp1.Name = "Sharp1";
            Sharp1.RowCount = 5;
            Sharp1.RowStyles.Add(new RowStyle(SizeType.Percent, 39.11111F));
            Sharp1.RowStyles.Add(new RowStyle(SizeType.Percent, 6.444445F));
            Sharp1.RowStyles.Add(new RowStyle(SizeType.Percent, 37.55556F));
            Sharp1.RowStyles.Add(new RowStyle(SizeType.Percent, 8.666667F));
            Sharp1.RowStyles.Add(new RowStyle(SizeType.Percent, 9.333333F));
            Sharp1.Size = new Size(800, 451);
            Sharp1.TabIndex = 5;
            // 
            // pictureBox9
            // 
            pictureBox9.Dock = DockStyle.Fill;
            pictureBox9.Image = Properties.Resources.C__Major;
            pictureBox9.Location = new Point(17, 3);
            pictureBox9.Name = "pictureBox9";
            pictureBox9.Size = new Size(369, 168);
            pictureBox9.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox9.TabIndex = 1;
            pictureBox9.TabStop = false;
            // 
            // pictureBox10
            // 
            pictureBox10.Dock = DockStyle.Fill;
            pictureBox10.Image = Properties.Resources.C__Minor;
            pictureBox10.Location = new Point(410, 3);
            pictureBox10.Name = "pictureBox10";
            pictureBox10.Size = new Size(377, 168);
            pictureBox10.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox10.TabIndex = 2;
            pictureBox10.TabStop = false;
            // 
            // pictureBox11
            // 
            pictureBox11.Dock = DockStyle.Fill;
            pictureBox11.Image = Properties.Resources.D__Major;
            pictureBox11.Location = new Point(17, 205);
            pictureBox11.Name = "pictureBox11";
            pictureBox11.Size = new Size(369, 161);
            pictureBox11.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox11.TabIndex = 3;
            pictureBox11.TabStop = false;
            // 
            // pictureBox12
            // 
            pictureBox12.Dock = DockStyle.Fill;
            pictureBox12.Image = Properties.Resources.D__Minor;
            pictureBox12.Location = new Point(410, 205);
            pictureBox12.Name = "pictureBox12";
            pictureBox12.Size = new Size(377, 161);
            pictureBox12.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox12.TabIndex = 4;
            pictureBox12.TabStop = false;
            // 
            // textBox15
            // 
            textBox15.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox15.BackColor = SystemColors.ButtonHighlight;
            textBox15.BorderStyle = BorderStyle.None;
            textBox15.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox15.Location = new Point(139, 177);
            textBox15.Name = "textBox15";
            textBox15.Size = new Size(125, 23);
            textBox15.TabIndex = 15;
            textBox15.Text = "C# Major";
            textBox15.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox16
            // 
            textBox16.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox16.BackColor = SystemColors.ButtonHighlight;
            textBox16.BorderStyle = BorderStyle.None;
            textBox16.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox16.Location = new Point(536, 177);
            textBox16.Name = "textBox16";
            textBox16.Size = new Size(125, 23);
            textBox16.TabIndex = 16;
            textBox16.Text = "C# Minor";
            textBox16.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox17
            // 
            textBox17.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox17.BackColor = SystemColors.ButtonHighlight;
            textBox17.BorderStyle = BorderStyle.None;
            textBox17.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox17.Location = new Point(139, 372);
            textBox17.Name = "textBox17";
            textBox17.Size = new Size(125, 23);
            textBox17.TabIndex = 17;
            textBox17.Text = "D# Major";
            textBox17.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox18
            // 
            textBox18.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox18.BackColor = SystemColors.ButtonHighlight;
            textBox18.BorderStyle = BorderStyle.None;
            textBox18.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox18.Location = new Point(536, 372);
            textBox18.Name = "textBox18";
            textBox18.Size = new Size(125, 23);
            textBox18.TabIndex = 18;
            textBox18.Text = "D# Minor";
            textBox18.TextAlign = HorizontalAlignment.Center;
            // 
            // button19
            // 
            button19.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            button19.Location = new Point(292, 410);
            button19.Name = "button19";
            button19.Size = new Size(94, 29);
            button19.TabIndex = 19;
            button19.Text = "Back";
            button19.UseVisualStyleBackColor = true;
            button19.Click += button19_Click;
            // 
            // button23
            // 
            button23.Location = new Point(410, 410);
            button23.Name = "button23";
            button23.Size = new Size(94, 29);
            button23.TabIndex = 20;
            button23.Text = "Next";
            button23.UseVisualStyleBackColor = true;
            button23.Click += button23_Click;
            // 
            // Sharp3
            // 
            Sharp3.BackColor = SystemColors.ButtonHighlight;
            Sharp3.ColumnCount = 7;
            Sharp3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1.75F));
            Sharp3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 46.875F));
            Sharp3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 2.25F));
            Sharp3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 47.875F));
            Sharp3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1.25F));
            Sharp3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 21F));
            Sharp3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 21F));
            Sharp3.Controls.Add(pictureBox25, 1, 0);
            Sharp3.Controls.Add(pictureBox26, 3, 0);
            Sharp3.Controls.Add(textBox23, 1, 1);
            Sharp3.Controls.Add(textBox24, 3, 1);
            Sharp3.Controls.Add(button20, 1, 4);
            Sharp3.Dock = DockStyle.Fill;
            Sharp3.Location = new Point(0, 0);
            Sharp3.Name = "Sharp3";
            Sharp3.RowCount = 5;
            Sharp3.RowStyles.Add(new RowStyle(SizeType.Percent, 39.11111F));
            Sharp3.RowStyles.Add(new RowStyle(SizeType.Percent, 6.444445F));
            Sharp3.RowStyles.Add(new RowStyle(SizeType.Percent, 37.55556F));
            Sharp3.RowStyles.Add(new RowStyle(SizeType.Percent, 8.666667F));
            Sharp3.RowStyles.Add(new RowStyle(SizeType.Percent, 9.333333F));
            Sharp3.Size = new Size(800, 451);
            Sharp3.TabIndex = 6;
            // 
            // pictureBox25
            // 
            pictureBox25.Dock = DockStyle.Fill;
            pictureBox25.Image = Properties.Resources.A__Major;
            pictureBox25.Location = new Point(17, 3);
            pictureBox25.Name = "pictureBox25";
            pictureBox25.Size = new Size(369, 168);
            pictureBox25.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox25.TabIndex = 1;
            pictureBox25.TabStop = false;
            // 
            // pictureBox26
            // 
            pictureBox26.Dock = DockStyle.Fill;
            pictureBox26.Image = Properties.Resources.A__Minor;
            pictureBox26.Location = new Point(410, 3);
            pictureBox26.Name = "pictureBox26";
            pictureBox26.Size = new Size(377, 168);
            pictureBox26.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox26.TabIndex = 2;
            pictureBox26.TabStop = false;
            // 
            // textBox23
            // 
            textBox23.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox23.BackColor = SystemColors.ButtonHighlight;
            textBox23.BorderStyle = BorderStyle.None;
            textBox23.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox23.Location = new Point(139, 177);
            textBox23.Name = "textBox23";
            textBox23.Size = new Size(125, 23);
            textBox23.TabIndex = 15;
            textBox23.Text = "A# Major";
            textBox23.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox24
            // 
            textBox24.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox24.BackColor = SystemColors.ButtonHighlight;
            textBox24.BorderStyle = BorderStyle.None;
            textBox24.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox24.Location = new Point(536, 177);
            textBox24.Name = "textBox24";
            textBox24.Size = new Size(125, 23);
            textBox24.TabIndex = 16;
            textBox24.Text = "A# Minor";
            textBox24.TextAlign = HorizontalAlignment.Center;
            // 
            // button20
            // 
            button20.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            button20.Location = new Point(292, 410);
            button20.Name = "button20";
            button20.Size = new Size(94, 29);
            button20.TabIndex = 19;
            button20.Text = "Back";
            button20.UseVisualStyleBackColor = true;
            button20.Click += button20_Click;
            // 
            // Sharp2
            // 
            Sharp2.BackColor = SystemColors.ButtonHighlight;
            Sharp2.ColumnCount = 7;
            Sharp2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1.75F));
            Sharp2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 46.875F));
            Sharp2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 2.25F));
            Sharp2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 47.875F));
            Sharp2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1.25F));
            Sharp2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 21F));
            Sharp2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 21F));
            Sharp2.Controls.Add(pictureBox13, 1, 0);
            Sharp2.Controls.Add(pictureBox14, 3, 0);
            Sharp2.Controls.Add(pictureBox15, 1, 2);
            Sharp2.Controls.Add(pictureBox16, 3, 2);
            Sharp2.Controls.Add(textBox19, 1, 1);
            Sharp2.Controls.Add(textBox20, 3, 1);
            Sharp2.Controls.Add(textBox21, 1, 3);
            Sharp2.Controls.Add(textBox22, 3, 3);
            Sharp2.Controls.Add(button21, 1, 4);
            Sharp2.Controls.Add(button22, 3, 4);
            Sharp2.Dock = DockStyle.Fill;
            Sharp2.Location = new Point(0, 0);
            Sharp2.Name = "Sharp2";
            Sharp2.RowCount = 5;
            Sharp2.RowStyles.Add(new RowStyle(SizeType.Percent, 39.11111F));
            Sharp2.RowStyles.Add(new RowStyle(SizeType.Percent, 6.444445F));
            Sharp2.RowStyles.Add(new RowStyle(SizeType.Percent, 37.55556F));
            Sharp2.RowStyles.Add(new RowStyle(SizeType.Percent, 8.666667F));
            Sharp2.RowStyles.Add(new RowStyle(SizeType.Percent, 9.333333F));
            Sharp2.Size = new Size(800, 451);
            Sharp2.TabIndex = 7;
            // 
            // pictureBox13
            // 
            pictureBox13.Dock = DockStyle.Fill;
            pictureBox13.Image = Properties.Resources.F__Major;
            pictureBox13.Location = new Point(17, 3);
            pictureBox13.Name = "pictureBox13";
            pictureBox13.Size = new Size(369, 168);
            pictureBox13.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox13.TabIndex = 1;
            pictureBox13.TabStop = false;
            // 
            // pictureBox14
            // 
            pictureBox14.Dock = DockStyle.Fill;
            pictureBox14.Image = Properties.Resources.F__Minor;
            pictureBox14.Location = new Point(410, 3);
            pictureBox14.Name = "pictureBox14";
            pictureBox14.Size = new Size(377, 168);
            pictureBox14.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox14.TabIndex = 2;
            pictureBox14.TabStop = false;
            // 
            // pictureBox15
            // 
            pictureBox15.Dock = DockStyle.Fill;
            pictureBox15.Image = Properties.Resources.G__Major;
            pictureBox15.Location = new Point(17, 205);
            pictureBox15.Name = "pictureBox15";
            pictureBox15.Size = new Size(369, 161);
            pictureBox15.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox15.TabIndex = 3;
            pictureBox15.TabStop = false;
            // 
            // pictureBox16
            // 
            pictureBox16.Dock = DockStyle.Fill;
            pictureBox16.Image = Properties.Resources.G__Minor;
            pictureBox16.Location = new Point(410, 205);
            pictureBox16.Name = "pictureBox16";
            pictureBox16.Size = new Size(377, 161);
            pictureBox16.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox16.TabIndex = 4;
            pictureBox16.TabStop = false;
            // 
            // textBox19
            // 
            textBox19.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox19.BackColor = SystemColors.ButtonHighlight;
            textBox19.BorderStyle = BorderStyle.None;
            textBox19.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox19.Location = new Point(139, 177);
            textBox19.Name = "textBox19";
            textBox19.Size = new Size(125, 23);
            textBox19.TabIndex = 15;
            textBox19.Text = "F# Major";
            textBox19.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox20
            // 
            textBox20.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox20.BackColor = SystemColors.ButtonHighlight;
            textBox20.BorderStyle = BorderStyle.None;
            textBox20.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox20.Location = new Point(536, 177);
            textBox20.Name = "textBox20";
            textBox20.Size = new Size(125, 23);
            textBox20.TabIndex = 16;
            textBox20.Text = "F# Minor";
            textBox20.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox21
            // 
            textBox21.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox21.BackColor = SystemColors.ButtonHighlight;
            textBox21.BorderStyle = BorderStyle.None;
            textBox21.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox21.Location = new Point(139, 372);
            textBox21.Name = "textBox21";
            textBox21.Size = new Size(125, 23);
            textBox21.TabIndex = 17;
            textBox21.Text = "G# Major";
            textBox21.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox22
            // 
            textBox22.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox22.BackColor = SystemColors.ButtonHighlight;
            textBox22.BorderStyle = BorderStyle.None;
            textBox22.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox22.Location = new Point(536, 372);
            textBox22.Name = "textBox22";
            textBox22.Size = new Size(125, 23);
            textBox22.TabIndex = 18;
            textBox22.Text = "G# Minor";
            textBox22.TextAlign = HorizontalAlignment.Center;
            // 
            // button21
            // 
            button21.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            button21.Location = new Point(292, 410);
            button21.Name = "button21";
            button21.Size = new Size(94, 29);
            button21.TabIndex = 19;
            button21.Text = "Back";
            button21.UseVisualStyleBackColor = true;
            button21.Click += button21_Click;
            // 
            // button22
            // 
            button22.Location = new Point(410, 410);
            button22.Name = "button22";
            button22.Size = new Size(94, 29);
            button22.TabIndex = 20;
            button22.Text = "Next";
            button22.UseVisualStyleBackColor = true;
            button22.Click += button22_Click;
            // 
            // Basic2
            // 
            Basic2.BackColor = SystemColors.ButtonHighlight;
            Basic2.ColumnCount = 7;
            Basic2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1.75F));
            Basic2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 46.875F));
            Basic2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 2.25F));
            Basic2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 47.875F));
            Basic2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1.25F));
            Basic2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 21F));
            Basic2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 21F));
            Basic2.Controls.Add(pictureBox17, 1, 0);
            Basic2.Controls.Add(pictureBox18, 3, 0);
            Basic2.Controls.Add(pictureBox19, 1, 2);
            Basic2.Controls.Add(pictureBox20, 3, 2);
            Basic2.Controls.Add(textBox5, 1, 1);
            Basic2.Controls.Add(textBox6, 3, 1);
            Basic2.Controls.Add(textBox7, 1, 3);
            Basic2.Controls.Add(textBox8, 3, 3);
            Basic2.Controls.Add(button11, 1, 4);
            Basic2.Controls.Add(button12, 3, 4);
            Basic2.Dock = DockStyle.Fill;
            Basic2.Location = new Point(0, 0);
            Basic2.Name = "Basic2";
            Basic2.RowCount = 5;
            Basic2.RowStyles.Add(new RowStyle(SizeType.Percent, 39.11111F));
            Basic2.RowStyles.Add(new RowStyle(SizeType.Percent, 6.444445F));
            Basic2.RowStyles.Add(new RowStyle(SizeType.Percent, 37.55556F));
            Basic2.RowStyles.Add(new RowStyle(SizeType.Percent, 8.666667F));
            Basic2.RowStyles.Add(new RowStyle(SizeType.Percent, 9.333333F));
            Basic2.Size = new Size(800, 451);
            Basic2.TabIndex = 8;
            // 
            // pictureBox17
            // 
            pictureBox17.Dock = DockStyle.Fill;
            pictureBox17.Image = Properties.Resources.E_Major;
            pictureBox17.Location = new Point(17, 3);
            pictureBox17.Name = "pictureBox17";
            pictureBox17.Size = new Size(369, 168);
            pictureBox17.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox17.TabIndex = 1;
            pictureBox17.TabStop = false;
            // 
            // pictureBox18
            // 
            pictureBox18.Dock = DockStyle.Fill;
            pictureBox18.Image = Properties.Resources.E_Minor;
            pictureBox18.Location = new Point(410, 3);
            pictureBox18.Name = "pictureBox18";
            pictureBox18.Size = new Size(377, 168);
            pictureBox18.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox18.TabIndex = 2;
            pictureBox18.TabStop = false;
            // 
            // pictureBox19
            // 
            pictureBox19.Dock = DockStyle.Fill;
            pictureBox19.Image = Properties.Resources.F_Major;
            pictureBox19.Location = new Point(17, 205);
            pictureBox19.Name = "pictureBox19";
            pictureBox19.Size = new Size(369, 161);
            pictureBox19.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox19.TabIndex = 3;
            pictureBox19.TabStop = false;
            // 
            // pictureBox20
            // 
            pictureBox20.Dock = DockStyle.Fill;
            pictureBox20.Image = Properties.Resources.F_Minor;
            pictureBox20.Location = new Point(410, 205);
            pictureBox20.Name = "pictureBox20";
            pictureBox20.Size = new Size(377, 161);
            pictureBox20.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox20.TabIndex = 4;
            pictureBox20.TabStop = false;
            // 
            // textBox5
            // 
            textBox5.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox5.BackColor = SystemColors.ButtonHighlight;
            textBox5.BorderStyle = BorderStyle.None;
            textBox5.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox5.Location = new Point(139, 177);
            textBox5.Name = "textBox5";
            textBox5.Size = new Size(125, 23);
            textBox5.TabIndex = 15;
            textBox5.Text = "E Major";
            textBox5.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox6
            // 
            textBox6.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox6.BackColor = SystemColors.ButtonHighlight;
            textBox6.BorderStyle = BorderStyle.None;
            textBox6.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox6.Location = new Point(536, 177);
            textBox6.Name = "textBox6";
            textBox6.Size = new Size(125, 23);
            textBox6.TabIndex = 16;
            textBox6.Text = "E Minor";
            textBox6.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox7
            // 
            textBox7.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox7.BackColor = SystemColors.ButtonHighlight;
            textBox7.BorderStyle = BorderStyle.None;
            textBox7.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox7.Location = new Point(139, 372);
            textBox7.Name = "textBox7";
            textBox7.Size = new Size(125, 23);
            textBox7.TabIndex = 17;
            textBox7.Text = "F Major";
            textBox7.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox8
            // 
            textBox8.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox8.BackColor = SystemColors.ButtonHighlight;
            textBox8.BorderStyle = BorderStyle.None;
            textBox8.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox8.Location = new Point(536, 372);
            textBox8.Name = "textBox8";
            textBox8.Size = new Size(125, 23);
            textBox8.TabIndex = 18;
            textBox8.Text = "F Minor";
            textBox8.TextAlign = HorizontalAlignment.Center;
            // 
            // button11
            // 
            button11.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            button11.Location = new Point(292, 410);
            button11.Name = "button11";
            button11.Size = new Size(94, 29);
            button11.TabIndex = 19;
            button11.Text = "Back";
            button11.UseVisualStyleBackColor = true;
            button11.Click += button11_Click;
            // 
            // button12
            // 
            button12.Location = new Point(410, 410);
            button12.Name = "button12";
            button12.Size = new Size(94, 29);
            button12.TabIndex = 20;
            button12.Text = "Next";
            button12.UseVisualStyleBackColor = true;
            button12.Click += button12_Click;
            // 
            // Basic1
            // 
            Basic1.BackColor = SystemColors.ButtonHighlight;
            Basic1.ColumnCount = 7;
            Basic1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1.75F));
            Basic1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 46.875F));
            Basic1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 2.25F));
            Basic1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 47.875F));
            Basic1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1.25F));
            Basic1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 21F));
            Basic1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 21F));
            Basic1.Controls.Add(pictureBox3, 1, 0);
            Basic1.Controls.Add(pictureBox4, 3, 0);
            Basic1.Controls.Add(pictureBox5, 1, 2);
            Basic1.Controls.Add(pictureBox6, 3, 2);
            Basic1.Controls.Add(textBox1, 1, 1);
            Basic1.Controls.Add(textBox2, 3, 1);
            Basic1.Controls.Add(textBox3, 1, 3);
            Basic1.Controls.Add(textBox4, 3, 3);
            Basic1.Controls.Add(button15, 1, 4);
            Basic1.Controls.Add(button16, 3, 4);
            Basic1.Dock = DockStyle.Fill;
            Basic1.Location = new Point(0, 0);
            Basic1.Name = "Basic1";
            Basic1.RowCount = 5;
            Basic1.RowStyles.Add(new RowStyle(SizeType.Percent, 39.11111F));
            Basic1.RowStyles.Add(new RowStyle(SizeType.Percent, 6.444445F));
            Basic1.RowStyles.Add(new RowStyle(SizeType.Percent, 37.55556F));
            Basic1.RowStyles.Add(new RowStyle(SizeType.Percent, 8.666667F));
            Basic1.RowStyles.Add(new RowStyle(SizeType.Percent, 9.333333F));
            Basic1.Size = new Size(800, 451);
            Basic1.TabIndex = 9;
            // 
            // pictureBox3
            // 
            pictureBox3.Dock = DockStyle.Fill;
            pictureBox3.Image = Properties.Resources.C_Major;
            pictureBox3.Location = new Point(17, 3);
            pictureBox3.Name = "pictureBox3";
            pictureBox3.Size = new Size(369, 168);
            pictureBox3.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox3.TabIndex = 1;
            pictureBox3.TabStop = false;
            // 
            // pictureBox4
            // 
            pictureBox4.Dock = DockStyle.Fill;
            pictureBox4.Image = Properties.Resources.C_Minor;
            pictureBox4.Location = new Point(410, 3);
            pictureBox4.Name = "pictureBox4";
            pictureBox4.Size = new Size(377, 168);
            pictureBox4.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox4.TabIndex = 2;
            pictureBox4.TabStop = false;
            // 
            // pictureBox5
            // 
            pictureBox5.Dock = DockStyle.Fill;
            pictureBox5.Image = Properties.Resources.D_Major;
            pictureBox5.Location = new Point(17, 205);
            pictureBox5.Name = "pictureBox5";
            pictureBox5.Size = new Size(369, 161);
            pictureBox5.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox5.TabIndex = 3;
            pictureBox5.TabStop = false;
            // 
            // pictureBox6
            // 
            pictureBox6.Dock = DockStyle.Fill;
            pictureBox6.Image = Properties.Resources.D_Minor;
            pictureBox6.Location = new Point(410, 205);
            pictureBox6.Name = "pictureBox6";
            pictureBox6.Size = new Size(377, 161);
            pictureBox6.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox6.TabIndex = 4;
            pictureBox6.TabStop = false;
            // 
            // textBox1
            // 
            textBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox1.BackColor = SystemColors.ButtonHighlight;
            textBox1.BorderStyle = BorderStyle.None;
            textBox1.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox1.Location = new Point(139, 177);
            textBox1.Name = "textBox1";
            textBox1.Size = new Size(125, 23);
            textBox1.TabIndex = 15;
            textBox1.Text = "C Major";
            textBox1.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox2
            // 
            textBox2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox2.BackColor = SystemColors.ButtonHighlight;
            textBox2.BorderStyle = BorderStyle.None;
            textBox2.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox2.Location = new Point(536, 177);
            textBox2.Name = "textBox2";
            textBox2.Size = new Size(125, 23);
            textBox2.TabIndex = 16;
            textBox2.Text = "C Minor";
            textBox2.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox3
            // 
            textBox3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox3.BackColor = SystemColors.ButtonHighlight;
            textBox3.BorderStyle = BorderStyle.None;
            textBox3.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox3.Location = new Point(139, 372);
            textBox3.Name = "textBox3";
            textBox3.Size = new Size(125, 23);
            textBox3.TabIndex = 17;
            textBox3.Text = "D Major";
            textBox3.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox4
            // 
            textBox4.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox4.BackColor = SystemColors.ButtonHighlight;
            textBox4.BorderStyle = BorderStyle.None;
            textBox4.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox4.Location = new Point(536, 372);
            textBox4.Name = "textBox4";
            textBox4.Size = new Size(125, 23);
            textBox4.TabIndex = 18;
            textBox4.Text = "D Minor";
            textBox4.TextAlign = HorizontalAlignment.Center;
            // 
            // button15
            // 
            button15.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            button15.Location = new Point(292, 410);
            button15.Name = "button15";
            button15.Size = new Size(94, 29);
            button15.TabIndex = 19;
            button15.Text = "Back";
            button15.UseVisualStyleBackColor = true;
            button15.Click += button15_Click;
            // 
            // button16
            // 
            button16.Location = new Point(410, 410);
            button16.Name = "button16";
            button16.Size = new Size(94, 29);
            button16.TabIndex = 20;
            button16.Text = "Next";
            button16.UseVisualStyleBackColor = true;
            button16.Click += button16_Click;
            // 
            // Basic3
            // 
            Basic3.BackColor = SystemColors.ButtonHighlight;
            Basic3.ColumnCount = 7;
            Basic3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1.75F));
            Basic3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 46.875F));
            Basic3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 2.25F));
            Basic3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 47.875F));
            Basic3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 1.25F));
            Basic3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 21F));
            Basic3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 21F));
            Basic3.Controls.Add(pictureBox21, 1, 0);
            Basic3.Controls.Add(pictureBox22, 3, 0);
            Basic3.Controls.Add(pictureBox23, 1, 2);
            Basic3.Controls.Add(pictureBox24, 3, 2);
            Basic3.Controls.Add(textBox9, 1, 1);
            Basic3.Controls.Add(textBox10, 3, 1);
            Basic3.Controls.Add(textBox11, 1, 3);
            Basic3.Controls.Add(textBox12, 3, 3);
            Basic3.Controls.Add(button13, 1, 4);
            Basic3.Controls.Add(button14, 3, 4);
            Basic3.Dock = DockStyle.Fill;
            Basic3.Location = new Point(0, 0);
            Basic3.Name = "Basic3";
            Basic3.RowCount = 5;
            Basic3.RowStyles.Add(new RowStyle(SizeType.Percent, 39.11111F));
            Basic3.RowStyles.Add(new RowStyle(SizeType.Percent, 6.444445F));
            Basic3.RowStyles.Add(new RowStyle(SizeType.Percent, 37.55556F));
            Basic3.RowStyles.Add(new RowStyle(SizeType.Percent, 8.666667F));
            Basic3.RowStyles.Add(new RowStyle(SizeType.Percent, 9.333333F));
            Basic3.Size = new Size(800, 451);
            Basic3.TabIndex = 10;
            // 
            // pictureBox21
            // 
            pictureBox21.Dock = DockStyle.Fill;
            pictureBox21.Image = Properties.Resources.G_Major;
            pictureBox21.Location = new Point(17, 3);
            pictureBox21.Name = "pictureBox21";
            pictureBox21.Size = new Size(369, 168);
            pictureBox21.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox21.TabIndex = 1;
            pictureBox21.TabStop = false;
            // 
            // pictureBox22
            // 
            pictureBox22.Dock = DockStyle.Fill;
            pictureBox22.Image = Properties.Resources.G_Minor;
            pictureBox22.Location = new Point(410, 3);
            pictureBox22.Name = "pictureBox22";
            pictureBox22.Size = new Size(377, 168);
            pictureBox22.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox22.TabIndex = 2;
            pictureBox22.TabStop = false;
            // 
            // pictureBox23
            // 
            pictureBox23.Dock = DockStyle.Fill;
            pictureBox23.Image = Properties.Resources.A_Major;
            pictureBox23.Location = new Point(17, 205);
            pictureBox23.Name = "pictureBox23";
            pictureBox23.Size = new Size(369, 161);
            pictureBox23.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox23.TabIndex = 3;
            pictureBox23.TabStop = false;
            // 
            // pictureBox24
            // 
            pictureBox24.Dock = DockStyle.Fill;
            pictureBox24.Image = Properties.Resources.A_Minor;
            pictureBox24.Location = new Point(410, 205);
            pictureBox24.Name = "pictureBox24";
            pictureBox24.Size = new Size(377, 161);
            pictureBox24.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox24.TabIndex = 4;
            pictureBox24.TabStop = false;
            // 
            // textBox9
            // 
            textBox9.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox9.BackColor = SystemColors.ButtonHighlight;
            textBox9.BorderStyle = BorderStyle.None;
            textBox9.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox9.Location = new Point(139, 177);
            textBox9.Name = "textBox9";
            textBox9.Size = new Size(125, 23);
            textBox9.TabIndex = 15;
            textBox9.Text = "G Major";
            textBox9.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox10
            // 
            textBox10.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox10.BackColor = SystemColors.ButtonHighlight;
            textBox10.BorderStyle = BorderStyle.None;
            textBox10.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox10.Location = new Point(536, 177);
            textBox10.Name = "textBox10";
            textBox10.Size = new Size(125, 23);
            textBox10.TabIndex = 16;
            textBox10.Text = "G Minor";
            textBox10.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox11
            // 
            textBox11.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox11.BackColor = SystemColors.ButtonHighlight;
            textBox11.BorderStyle = BorderStyle.None;
            textBox11.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox11.Location = new Point(139, 372);
            textBox11.Name = "textBox11";
            textBox11.Size = new Size(125, 23);
            textBox11.TabIndex = 17;
            textBox11.Text = "A Major";
            textBox11.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox12
            // 
            textBox12.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            textBox12.BackColor = SystemColors.ButtonHighlight;
            textBox12.BorderStyle = BorderStyle.None;
            textBox12.Font = new Font("Cooper Black", 12F, FontStyle.Regular, GraphicsUnit.Point);
            textBox12.Location = new Point(536, 372);
            textBox12.Name = "textBox12";
            textBox12.Size = new Size(125, 23);
            textBox12.TabIndex = 18;
            textBox12.Text = "A Minor";
            textBox12.TextAlign = HorizontalAlignment.Center;
            // 
            // button13
            // 
            button13.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            button13.Location = new Point(292, 410);
            button13.Name = "button13";
            button13.Size = new Size(94, 29);
            button13.TabIndex = 19;
            button13.Text = "Back";
            button13.UseVisualStyleBackColor = true;
            button13.Click += button13_Click;
            // 
            // button14
            // 
            button14.Location = new Point(410, 410);
            button14.Name = "button14";
            button14.Size = new Size(94, 29);
            button14.TabIndex = 20;
            button14.Text = "Next";
            button14.UseVisualStyleBackColor = true;
            button14.Click += button14_Click;
            // 
            // ChordsTypes
            // 
            ChordsTypes.BackColor = SystemColors.ButtonHighlight;
            ChordsTypes.ColumnCount = 7;
            ChordsTypes.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10.875F));
            ChordsTypes.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 35F));
            ChordsTypes.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 7.625F));
            ChordsTypes.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 36.25F));
            ChordsTypes.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 3.375F));
            ChordsTypes.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 2.625F));
            ChordsTypes.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 4.25F));
            ChordsTypes.Controls.Add(button4, 1, 1);
            ChordsTypes.Controls.Add(button5, 3, 1);
            ChordsTypes.Controls.Add(button18, 0, 0);
            ChordsTypes.Dock = DockStyle.Fill;
            ChordsTypes.Location = new Point(0, 0);
            ChordsTypes.Name = "ChordsTypes";
            ChordsTypes.RowCount = 5;
            ChordsTypes.RowStyles.Add(new RowStyle(SizeType.Percent, 34.5898F));
            ChordsTypes.RowStyles.Add(new RowStyle(SizeType.Percent, 30.37694F));
            ChordsTypes.RowStyles.Add(new RowStyle(SizeType.Percent, 20.62084F));
            ChordsTypes.RowStyles.Add(new RowStyle(SizeType.Percent, 2.217295F));
            ChordsTypes.RowStyles.Add(new RowStyle(SizeType.Percent, 11.97339F));
            ChordsTypes.Size = new Size(800, 451);
            ChordsTypes.TabIndex = 11;
            // 
            // button4
            // 
            button4.Dock = DockStyle.Fill;
            button4.Font = new Font("Cooper Black", 13.8F, FontStyle.Regular, GraphicsUnit.Point);
            button4.Location = new Point(90, 159);
            button4.Name = "button4";
            button4.Size = new Size(274, 131);
            button4.TabIndex = 0;
            button4.Text = "Basic";
            button4.UseVisualStyleBackColor = true;
            button4.Click += button4_Click;
            // 
            // button5
            // 
            button5.Dock = DockStyle.Fill;
            button5.Font = new Font("Cooper Black", 13.8F, FontStyle.Regular, GraphicsUnit.Point);
            button5.Location = new Point(431, 159);
            button5.Name = "button5";
            button5.Size = new Size(284, 131);
            button5.TabIndex = 1;
            button5.Text = "Sharp";
            button5.UseVisualStyleBackColor = true;
            button5.Click += button5_Click;
            // 
            // button18
            // 
            button18.Location = new Point(3, 3);
            button18.Name = "button18";
            button18.Size = new Size(79, 31);
            button18.TabIndex = 6;
            button18.Text = "Back";
            button18.UseVisualStyleBackColor = true;
            button18.Click += button18_Click;
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.ColumnCount = 2;
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 71.14428F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 28.85572F));
            tableLayoutPanel2.Controls.Add(textBox28, 1, 0);
            tableLayoutPanel2.Controls.Add(textBox29, 0, 0);
            tableLayoutPanel2.Dock = DockStyle.Fill;
            tableLayoutPanel2.Location = new Point(0, 0);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 1;
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
        }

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

        private TableLayoutPanel MainMenu;
        private PictureBox mainLogo;
        private Button button3;
        private Button songbookButton;
        private Button tunerButton;
        private TableLayoutPanel ChooseGame;
        private Button button6;
        private PictureBox chordTrainPic;
        private PictureBox earTrainPic;
        private TextBox textBox27;
        private TextBox nickBox;
        private TableLayoutPanel Basic4;
        private PictureBox pictureBox7;
        private PictureBox pictureBox8;
        private TextBox textBox13;
        private TextBox textBox14;
        private Button button17;
        private TableLayoutPanel ChooseChordsType;
        private Button button24;
        private Button button25;
        private Button button30;
        private TableLayoutPanel tableLayoutPanel1;
        private TextBox maxBasic;
        private TextBox textBox25;
        private TableLayoutPanel tableLayoutPanel4;
        private TextBox maxSharp;
        private TextBox textBox26;
        private TableLayoutPanel ChordsMenu;
        private PictureBox pictureBox1;
        private Button button1;
        private Button button2;
        private Button button7;
        private Button chordStatsButton;
        private TableLayoutPanel Sharp1;
        private PictureBox pictureBox9;
        private PictureBox pictureBox10;
        private PictureBox pictureBox11;
        private PictureBox pictureBox12;
        private TextBox textBox15;
        private TextBox textBox16;
        private TextBox textBox17;
        private TextBox textBox18;
        private Button button19;
        private Button button23;
        private TableLayoutPanel Sharp3;
        private PictureBox pictureBox25;
        private PictureBox pictureBox26;
        private TextBox textBox23;
        private TextBox textBox24;
        private Button button20;
        private TableLayoutPanel Sharp2;
        private PictureBox pictureBox13;
        private PictureBox pictureBox14;
        private PictureBox pictureBox15;
        private PictureBox pictureBox16;
        private TextBox textBox19;
        private TextBox textBox20;
        private TextBox textBox21;
        private TextBox textBox22;
        private Button button21;
        private Button button22;
        private TableLayoutPanel Basic2;
        private PictureBox pictureBox17;
        private PictureBox pictureBox18;
        private PictureBox pictureBox19;
        private PictureBox pictureBox20;
        private TextBox textBox5;
        private TextBox textBox6;
        private TextBox textBox7;
        private TextBox textBox8;
        private Button button11;
        private Button button12;
        private TableLayoutPanel Basic1;
        private PictureBox pictureBox3;
        private PictureBox pictureBox4;
        private PictureBox pictureBox5;
        private PictureBox pictureBox6;
        private TextBox textBox1;
        private TextBox textBox2;
        private TextBox textBox3;
        private TextBox textBox4;
        private Button button15;
        private Button button16;
        private TableLayoutPanel Basic3;
        private PictureBox pictureBox21;
        private PictureBox pictureBox22;
        private PictureBox pictureBox23;
        private PictureBox pictureBox24;
        private TextBox textBox9;
        private TextBox textBox10;
        private TextBox textBox11;
        private TextBox textBox12;
        private Button button13;
        private Button button14;
        private TableLayoutPanel ChordsTypes;
        private Button button4;
        private Button button5;
        private Button button18;
        private TableLayoutPanel tableLayoutPanel2;
        private TextBox textBox28;
        private TextBox textBox29;
        private TableLayoutPanel tableLayoutPanel3;
        private TextBox textBox30;
        private TextBox textBox31;
        private Button option3;
        private Button option2;
        private Button option1;
        private PictureBox GuessChord;
        private Label label1;
        private Label label2;
        private Button button37;
        private TableLayoutPanel ChordsGame;
        private TableLayoutPanel tableLayoutPanel9;
        private TableLayoutPanel tableLayoutPanel10;
        private TableLayoutPanel tableLayoutPanel11;
        private Label label3;
        private TableLayoutPanel tableLayoutPanel12;
        private TextBox countdown;
        private TextBox scorebox;
        private TextBox typeMax;
        private TableLayoutPanel EarMenu;
        private PictureBox pictureBox2;
        private Button button10;
        private Button button31;
        private Button button32;
        private Button earStatsButton;
        private TableLayoutPanel ChordsTypes2;
        private Button button41;
        private Button button42;
        private Button button47;
        private TableLayoutPanel EarBasic1;
        private PictureBox pictureBox27;
        private PictureBox pictureBox28;
        private PictureBox pictureBox29;
        private PictureBox pictureBox30;
        private TextBox textBox47;
        private TextBox textBox48;
        private TextBox textBox49;
        private TextBox textBox50;
        private Button button48;
        private Button button49;
        private TableLayoutPanel EarBasic2;
        private PictureBox pictureBox31;
        private PictureBox pictureBox32;
        private PictureBox pictureBox33;
        private PictureBox pictureBox34;
        private TextBox textBox51;
        private TextBox textBox52;
        private TextBox textBox53;
        private TextBox textBox54;
        private Button button50;
        private Button button51;
        private TableLayoutPanel EarBasic3;
        private PictureBox pictureBox35;
        private PictureBox pictureBox36;
        private PictureBox pictureBox37;
        private PictureBox pictureBox38;
        private TextBox textBox55;
        private TextBox textBox56;
        private TextBox textBox57;
        private TextBox textBox58;
        private Button button52;
        private Button button53;
        private TableLayoutPanel EarBasic4;
        private PictureBox pictureBox39;
        private PictureBox pictureBox40;
        private TextBox textBox59;
        private TextBox textBox60;
        private Button button54;
        private TableLayoutPanel EarSharp1;
        private PictureBox pictureBox41;
        private PictureBox pictureBox42;
        private PictureBox pictureBox43;
        private PictureBox pictureBox44;
        private TextBox textBox61;
        private TextBox textBox62;
        private TextBox textBox63;
        private TextBox textBox64;
        private Button button55;
        private Button button56;
        private TableLayoutPanel EarSharp2;
        private PictureBox pictureBox45;
        private PictureBox pictureBox46;
        private PictureBox pictureBox47;
        private PictureBox pictureBox48;
        private TextBox textBox65;
        private TextBox textBox66;
        private TextBox textBox67;
        private TextBox textBox68;
        private Button button57;
        private Button button58;
        private TableLayoutPanel EarSharp3;
        private PictureBox pictureBox49;
        private PictureBox pictureBox50;
        private TextBox textBox69;
        private TextBox textBox70;
        private Button button59;
        private TableLayoutPanel EarGame;
        private Button button60;
        private TableLayoutPanel tableLayoutPanel26;
        private Button earOption3;
        private Button earOption1;
        private Button earOption2;
        private TableLayoutPanel tableLayoutPanel27;
        private PictureBox EarChord;
        private TableLayoutPanel tableLayoutPanel28;
        private Label label4;
        private Label label5;
        private Label label6;
        private TableLayoutPanel tableLayoutPanel29;
        private TextBox countdown2;
        private TextBox scorebox2;
        private TextBox typeMax2;
        private TableLayoutPanel hsPowerPanel;
        private TableLayoutPanel hsSharpPanel;
        private TextBox maxSharp2;
        private TextBox hss2;
        private TableLayoutPanel hsBasicPanel;
        private TextBox maxBasic2;
        private TextBox hsb2;
        private Button backChooseButton;
        private Button sharpChooseButton;
        private Button basicChooseButton;
        private TableLayoutPanel ChooseChordsType2;
        private System.Windows.Forms.Timer GameTimer;
    }
}
