/*
 * Runs a guitar trainer in one window whose screens are panels stacked on the form, shown by
 * bringing one to the front. It has two timed quiz games, naming a chord from its picture or from
 * its sound, with a sharp and a basic chord list for each. InitializeGame records the game's
 * layout, list and folder and starts a 100 ms timer. StartGame then picks the answer and two wrong
 * options. ChooseOption scores a click and adds or takes seconds before starting the next round.
 * When CheckTime finds no time left, EndChordsGame writes the ranking file and either returns to
 * the menu or restarts with the same settings.
 */
using System.Media;

namespace CompactGuitar
{
    public partial class Form1 : Form
    {
        private static readonly Image chordsLogo = Properties.Resources.chords_logo;
        private static readonly Image chordsLogoGreyed = Properties.Resources.chords_logo2;
        private static readonly Image earLogo = Properties.Resources.ear_logo;
        private static readonly Image earLogoGreyed = Properties.Resources.ear_logo2;

        /// <summary>
        /// Controls of the running game, set by InitializeGame. Comparing its GameTable with
        /// ChordsGame is how the shared methods tell the picture game from the ear game.
        /// </summary>
        private GameLayout GL;
        /// <summary>
        /// Row of Chords in play, 0 for the basic list and 1 for the sharp list; SetMax also uses
        /// it to pick the high-score box.
        /// </summary>
        private int ChordsIndex;
        /// <summary>
        /// Resource subfolder of the chord pictures; StartGame uses it only to build the picture
        /// path, and a restart passes it back to InitializeGame.
        /// </summary>
        private string Folder;
        /// <summary>
        /// Answer of the current round, matched against the clicked button's text; its second
        /// character also picks the sound folder.
        /// </summary>
        private string RightChordName;
        /// <summary>
        /// High score parsed from the menu box when a game starts; EndChordsGame compares the final
        /// score with it.
        /// </summary>
        private int MaxScore;
        private int Score;
        /// <summary>
        /// Seconds left, counted down by 0.1 per tick and reset to 30 by ResetAll.
        /// </summary>
        private float GameTimerCounter = 30f;

        // Chords[0] holds the basic chords, Chords[1] the sharp ones: the names of their pictures
        // and sounds.
        private readonly string[][] Chords =
        {
            new[] { "C Major", "C Minor", "D Major", "D Minor", "E Major", "E Minor", "F Major", "F Minor",
                    "G Major", "G Minor", "A Major", "A Minor", "B Major", "B Minor" },
            new[] { "C# Major", "C# Minor", "D# Major", "D# Minor", "F# Major", "F# Minor", "G# Major", "G# Minor",
                    "A# Major", "A# Minor" }
        };

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load_1(object sender, EventArgs e)
        {
            // On load the main menu panel is raised above the other stacked panels.
            MainMenu.BringToFront();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            ChooseGame.BringToFront();
        }

        private void button6_Click(object sender, EventArgs e)
        {
            MainMenu.BringToFront();
        }

        private void chordTrainPic_Click(object sender, EventArgs e)
        {
            ChordsMenu.BringToFront();
        }

        private void button7_Click(object sender, EventArgs e)
        {
            ChooseGame.BringToFront();
        }

        private void button32_Click(object sender, EventArgs e)
        {
            ChooseGame.BringToFront();
        }

        private void chordStatsButton_Click(object sender, EventArgs e)
        {
            ShowStats(StatsForm.GameType.Chord);
        }

        private void earStatsButton_Click(object sender, EventArgs e)
        {
            ShowStats(StatsForm.GameType.Ear);
        }

        // Closing the stats window or the songbook ends the program, so the main window only hides.
        private void ShowStats(StatsForm.GameType type)
        {
            new StatsForm(type).Show();
            Hide();
        }

        private void songbookButton_Click(object sender, EventArgs e)
        {
            new SongDbForm().Show();
            Hide();
        }

        private void tunerButton_Click(object sender, EventArgs e)
        {
            // Unlike the stats window and the songbook, the tuner opens without hiding this
            // window.
            new Tuner.SoundDetectForm().Show();
        }


        #region Change Panels Buttons

        
        /// <summary>
        /// Each handler in this region raises one panel, which moves between the chord-picture
        /// pages and menus.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            ChordsTypes.BringToFront();
        }
        private void button4_Click(object sender, EventArgs e)
        {
            Basic1.BringToFront();
        }

        
        private void button15_Click(object sender, EventArgs e)
        {
            ChordsTypes.BringToFront();
        }
        private void button16_Click(object sender, EventArgs e)
        {
            Basic2.BringToFront();
        }
        
        private void button11_Click(object sender, EventArgs e)
        {
            Basic1.BringToFront();
        }

        private void button12_Click(object sender, EventArgs e)
        {
            Basic3.BringToFront();
        }

        private void button13_Click(object sender, EventArgs e)
        {
            Basic2.BringToFront();
        }

        private void button14_Click(object sender, EventArgs e)
        {
            Basic4.BringToFront();
        }

        private void button17_Click(object sender, EventArgs e)
        {
            Basic3.BringToFront();
        }

        private void button18_Click(object sender, EventArgs e)
        {
            ChordsMenu.BringToFront();
        }

        private void button23_Click(object sender, EventArgs e)
        {
            Sharp2.BringToFront();
        }

        
        private void button22_Click(object sender, EventArgs e)
        {
            Sharp3.BringToFront();
        }

        private void button21_Click(object sender, EventArgs e)
        {
            Sharp1.BringToFront();
        }

        private void button20_Click(object sender, EventArgs e)
        {
            Sharp2.BringToFront();
        }

        private void button19_Click(object sender, EventArgs e)
        {
            ChordsTypes.BringToFront();
        }

        private void button5_Click(object sender, EventArgs e)
        {
            Sharp1.BringToFront();
        }

        private void button30_Click(object sender, EventArgs e)
        {
            ChordsMenu.BringToFront();
        }
        #endregion

        private void button24_Click(object sender, EventArgs e)
        {

            // The box holds the last high score, written by SetMax after a record, and int.Parse
            // throws if it holds no whole number.
            MaxScore = int.Parse(maxBasic.Text);

            // InitializeGame has to run before StartGame, since StartGame reads GL, ChordsIndex
            // and Folder.
            InitializeGame(CreateChordLayout(), 0, "Chords");
            StartGame();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            ChooseChordsType.BringToFront();
        }

        private void button25_Click(object sender, EventArgs e)
        {
            MaxScore = int.Parse(maxSharp.Text);
            InitializeGame(CreateChordLayout(), 1, "ChordsSharp");
            StartGame();
        }

        private GameLayout CreateChordLayout()
        {
            // Options[i] and Bonuses[i] must sit in the same order, because SetBonuses and
            // ResetColorsAndBonuses pair a button with its label by index.
            Button[] Options = { option1, option2, option3 };
            Label[] Bonuses = { label1, label2, label3 };
            return new GameLayout(ChordsGame, GuessChord, Options, countdown, typeMax, scorebox, Bonuses);
        }

        #region Chords Game Buttons
        private void option1_Click(object sender, EventArgs e)
        {
            ChooseOption(option1);
        }

        private void option2_Click(object sender, EventArgs e)
        {
            ChooseOption(option2);
        }

        private void option3_Click(object sender, EventArgs e)
        {
            ChooseOption(option3);
        }

        private void button37_Click(object sender, EventArgs e)
        {
            EndPrematurely();
        }
        #endregion
        #region Ear Buttons Change Panel
        private void button10_Click(object sender, EventArgs e)
        {
            ChooseChordsType2.BringToFront();
        }

        private void button31_Click(object sender, EventArgs e)
        {
            ChordsTypes2.BringToFront();
        }

        private void button41_Click(object sender, EventArgs e)
        {
            EarBasic1.BringToFront();
        }

        private void button42_Click(object sender, EventArgs e)
        {
            EarSharp1.BringToFront();
        }

        private void button47_Click(object sender, EventArgs e)
        {
            EarMenu.BringToFront();
        }

        private void button55_Click(object sender, EventArgs e)
        {
            EarMenu.BringToFront();
        }

        private void button56_Click(object sender, EventArgs e)
        {
            EarSharp2.BringToFront();
        }
        #endregion
        #region Ear Sound Buttons
        #region Sharp Major/Minors
        private void pictureBox41_Click(object sender, EventArgs e)
        {
            PlaySound("C# Major", '#');
        }

        private void pictureBox42_Click(object sender, EventArgs e)
        {
            PlaySound("C# Minor", '#');
        }

        private void pictureBox43_Click(object sender, EventArgs e)
        {
            PlaySound("D# Major", '#');
        }

        private void pictureBox44_Click(object sender, EventArgs e)
        {
            PlaySound("D# Minor", '#');
        }

        private void button57_Click(object sender, EventArgs e)
        {
            EarSharp1.BringToFront();
        }

        private void button58_Click(object sender, EventArgs e)
        {
            EarSharp3.BringToFront();
        }

        private void pictureBox45_Click(object sender, EventArgs e)
        {
            PlaySound("F# Major", '#');
        }

        private void pictureBox46_Click(object sender, EventArgs e)
        {
            PlaySound("F# Minor", '#');
        }

        private void pictureBox47_Click(object sender, EventArgs e)
        {
            PlaySound("G# Major", '#');
        }

        private void pictureBox48_Click(object sender, EventArgs e)
        {
            PlaySound("G# Minor", '#');
        }

        private void button59_Click(object sender, EventArgs e)
        {
            EarSharp2.BringToFront();
        }

        private void pictureBox49_Click(object sender, EventArgs e)
        {
            PlaySound("A# Major", '#');
        }

        private void pictureBox50_Click(object sender, EventArgs e)
        {
            PlaySound("A# Minor", '#');
        }
        #endregion

        #region Basic Major/Minors
        private void button48_Click(object sender, EventArgs e)
        {
            EarMenu.BringToFront();
        }

        private void button49_Click(object sender, EventArgs e)
        {
            EarBasic2.BringToFront();
        }

        private void pictureBox27_Click(object sender, EventArgs e)
        {
            PlaySound("C Major", ' ');
        }

        private void pictureBox28_Click(object sender, EventArgs e)
        {
            PlaySound("C Minor", ' ');
        }

        private void pictureBox29_Click(object sender, EventArgs e)
        {
            PlaySound("D Major", ' ');
        }

        private void pictureBox30_Click(object sender, EventArgs e)
        {
            PlaySound("D Minor", ' ');
        }

        private void button50_Click(object sender, EventArgs e)
        {
            EarBasic1.BringToFront();
        }

        private void button51_Click(object sender, EventArgs e)
        {
            EarBasic3.BringToFront();
        }

        private void pictureBox31_Click(object sender, EventArgs e)
        {
            PlaySound("E Major", ' ');
        }

        private void pictureBox32_Click(object sender, EventArgs e)
        {
            PlaySound("E Minor", ' ');
        }

        private void pictureBox33_Click(object sender, EventArgs e)
        {
            PlaySound("F Major", ' ');
        }

        private void pictureBox34_Click(object sender, EventArgs e)
        {
            PlaySound("F Minor", ' ');
        }

        private void button52_Click(object sender, EventArgs e)
        {
            EarBasic2.BringToFront();
        }

        private void button53_Click(object sender, EventArgs e)
        {
            EarBasic4.BringToFront();
        }

        private void pictureBox35_Click(object sender, EventArgs e)
        {
            PlaySound("G Major", ' ');
        }

        private void pictureBox36_Click(object sender, EventArgs e)
        {
            PlaySound("G Minor", ' ');
        }

        private void pictureBox37_Click(object sender, EventArgs e)
        {
            PlaySound("A Major", ' ');
        }

        private void pictureBox38_Click(object sender, EventArgs e)
        {
            PlaySound("A Minor", ' ');
        }

        private void button54_Click(object sender, EventArgs e)
        {
            EarBasic3.BringToFront();
        }

        private void pictureBox39_Click(object sender, EventArgs e)
        {
            PlaySound("B Major", ' ');
        }

        private void pictureBox40_Click(object sender, EventArgs e)
        {
            PlaySound("B Minor", ' ');
        }
        #endregion
        #endregion

        private void earTrainPic_Click(object sender, EventArgs e)
        {
            EarMenu.BringToFront();
        }

        private void EarChord_Click(object sender, EventArgs e)
        {
            // Replays the current answer. The second character of the name picks the folder: "C#
            // Major" gives '#' and ChordsSoundsSharp, while "C Major" gives ' ' and ChordsSounds.
            PlaySound(RightChordName, RightChordName[1]);
        }

        private void button33_Click(object sender, EventArgs e)
        {

            MaxScore = int.Parse(maxBasic2.Text);

            // Folder only shapes the picture path, which the ear game never uses, because
            // PlaySound derives the sound folder from the chord name.
            InitializeGame(CreateEarLayout(), 0, "ChordsSounds");

            StartGame();


        }

        private GameLayout CreateEarLayout()
        {
            Button[] Options = { earOption1, earOption2, earOption3 };
            Label[] Bonuses = { label4, label5, label6 };

            // Because this layout's game table is EarGame, StartGame plays the answer instead of
            // showing a picture.
            return new GameLayout(EarGame, EarChord, Options, countdown2, typeMax2, scorebox2, Bonuses);
        }


        private void button34_Click(object sender, EventArgs e)
        {
            MaxScore = int.Parse(maxSharp2.Text);
            InitializeGame(CreateEarLayout(), 1, "ChordsSoundsSharp");


            StartGame();
        }

        private void button40_Click(object sender, EventArgs e)
        {
            EarMenu.BringToFront();
        }

        private void earOption1_Click(object sender, EventArgs e)
        {
            ChooseOption(earOption1);
        }

        private void earOption2_Click(object sender, EventArgs e)
        {
            ChooseOption(earOption2);
        }

        private void earOption3_Click(object sender, EventArgs e)
        {
            ChooseOption(earOption3);
        }

        private void button60_Click(object sender, EventArgs e)
        {
            EndPrematurely();
        }

        #region Chords/Sounds Basic Methods
        public void StartGame()
        {

            Random rnd = new Random();
            // Picks the answer uniformly from the list in play.
            RightChordName = Chords[ChordsIndex][rnd.Next(0, Chords[ChordsIndex].Count())];

            // Resources are read from a folder three levels above the working directory, and the
            // extension is added later.
            string rightChord =
                Directory.GetCurrentDirectory() + @"\..\..\..\Resources\" + Folder + @"\" + RightChordName;

            // Slot 0, 1 or 2 that receives the right answer.
            int index = rnd.Next(0, 3);
            string otherRawName;

            // Each wrong option must differ from the answer and from the previous wrong option.
            // With three buttons that keeps all three texts distinct, and it needs a list of at
            // least three names or the loop never ends.
            string lastChord = "";
            for (int i = 0; i < 3; i++)
            {
                if (i == index) { GL.Options[i].Text = RightChordName; continue; }

                do
                {
                    otherRawName = Chords[ChordsIndex][rnd.Next(0, Chords[ChordsIndex].Count())];
                } while (otherRawName == RightChordName || otherRawName == lastChord);

                GL.Options[i].Text = otherRawName;
                lastChord = otherRawName;
            }

            // The picture game shows the answer's .png, while the ear game plays its sound at
            // once.
            if (GL.GameTable == ChordsGame)
            {
                GuessChord.ImageLocation = rightChord + ".png";
            }
            else
            {
                PlaySound(RightChordName, RightChordName[1]);
            }

            GL.GameTable.BringToFront();
        }

        /// <summary>
        /// A wrong click costs 2 seconds and disables that button so it cannot be charged twice. A
        /// right click adds 1 second: from 10.0, a wrong click leaves 8.0 and a right one 11.0.
        /// </summary>
        public async void ChooseOption(Button option)
        {
            if (option.Text != RightChordName)
            {
                PlaySound("errorSound");
                option.BackColor = Color.Red;
                SetBonuses(option, "-2 seconds");
                option.Enabled = false;
                // TimerTickPlus subtracts its argument, so 2 takes time away, and CheckTime may
                // end the game right here.
                TimerTickPlus(2f);
                return;
            }
            
            PlaySound(option.Text, option.Text[1]);

            option.BackColor = Color.Green;
            Score++;
            GL.Score.Text = $"Score: {Score}"; 
            SetBonuses(option, "+1 seconds");
            TimerTickPlus(-1f);

            // The table stays disabled during the one-second pause so the green answer cannot be
            // clicked again. The await frees the UI thread, so the timer keeps ticking meanwhile.
            ChangeTable(false);
            await Task.Delay(1000);
            ChangeTable(true);
            ResetColorsAndBonuses();
            // A new round replaces all three texts, so the reset above is needed to clear the red
            // and green colours.
            StartGame();
        }

        /// <summary>
        /// With the default '.', the file is looked up in the Resources root, as for errorSound and
        /// ringing.
        /// </summary>
        private void PlaySound(string name, char folderChar = '.')
        {
            // Any character other than ' ' or '#' falls back to the Resources root.
            string folder = folderChar switch
            {
                '.' => ".",
                ' ' => "ChordsSounds",
                '#' => "ChordsSoundsSharp",
                _ => "."
            };

            
            SoundPlayer sp = new SoundPlayer(Directory.GetCurrentDirectory() + @"\..\..\..\Resources\" + folder + @"\" + name + ".wav");
            // SoundPlayer.Play returns at once and plays on another thread, so the game does not
            // wait for the sound.
            sp.Play();

        }

        /// <summary>
        /// Disabling the panel disables every option button on it as well.
        /// </summary>
        private void ChangeTable(bool status)
        {
            if (GL.GameTable == ChordsGame)
                ChordsGame.Enabled = status;
            else
                EarGame.Enabled = status;

        }

        private void ResetColorsAndBonuses()
        {
            for (int i = 0; i < 3; i++)
            {
                // Re-enabling also restores buttons that a wrong answer disabled.
                GL.Options[i].BackColor = SystemColors.Control;
                GL.Options[i].Enabled = true;
                GL.Bonuses[i].Text = string.Empty;
            }
                
        }

        private void ResetAll()
        {
            ChangeTable(true);
            ResetColorsAndBonuses();
            // InitializeGame subscribes TimerTick again each game. Without this removal a second
            // game would lose 0.2 seconds per tick. The timer itself is stopped by the callers.
            GameTimer.Tick -= TimerTick;
            this.GameTimerCounter = 30f;
            this.Score = 0;
        }

        /// <summary>
        /// Matches by reference, and any button that is neither option 0 nor option 1 lands on
        /// label 2.
        /// </summary>
        private void SetBonuses(Button option, string bonus)
        {
            if (option == GL.Options[0])
            {
                GL.Bonuses[0].Text = bonus;
                return;
            }
            if (option == GL.Options[1])
            {
                GL.Bonuses[1].Text = bonus;
                return;
            }
            GL.Bonuses[2].Text = bonus;
        }

        private void InitializeGame(GameLayout gl, int chordsIndex, string folder)
        {
            GL = gl;
            this.ChordsIndex = chordsIndex;
            this.Folder = folder;

            // At a 100 ms interval, the 0.1 taken per tick follows real seconds.
            GameTimer.Tick += new EventHandler(TimerTick);
            GameTimer.Interval = 100;
            GameTimer.Start();

            // These labels show the start values, 30.0 and the score left by ResetAll.
            GL.Countdown.Text = $"Time: {GameTimerCounter:F1}";
            GL.Score.Text = $"Score: {Score}";
            GL.HighScore.Text = $"High Score: {MaxScore}";
        }
        #endregion

        private void TimerTick(object sender, EventArgs e)
        {
            // Thirty seconds are 300 ticks, but repeated float subtraction is not exact, which is
            // why CheckTime ends at or below zero rather than at zero.
            GameTimerCounter -= 0.1f;
            CheckTime();
        }

        /// <summary>
        /// A positive bonus removes time and a negative one adds it: from 5.0, TimerTickPlus(2f)
        /// leaves 3.0 and TimerTickPlus(-1f) gives 6.0.
        /// </summary>
        private void TimerTickPlus(float bonus)
        {
            GameTimerCounter -= bonus;
            CheckTime();
        }

        private void CheckTime()
        {
            // A penalty can push the counter below zero, for example 1.0 minus 2 gives -1.0, so
            // the check is for at or below zero.
            if (GameTimerCounter <= 0f)
            {
                PlaySound("ringing");
                EndChordsGame();
                return;
            }
            // The label is only refreshed while time remains, because EndChordsGame writes its own
            // final text.
            GL.Countdown.Text = $"Time: {GameTimerCounter:F1}";
        }

        private void EndPrematurely()
        {
            // A modal dialog still lets timer ticks run, so the timer is stopped to keep time from
            // running out behind the question.
            GameTimer.Stop();
            DecisionForm confirm = new DecisionForm("Are you sure you want to quit?");
            confirm.ShowDialog();
            // Declining only restarts the timer, so the round and the counter carry on.
            if (confirm.Exit)
            {
                ResetAll();
                BringMenuToFront();
            }
            else 
                GameTimer.Start();
        }

        /// <summary>
        /// Returns to the menu of whichever game was running.
        /// </summary>
        private void BringMenuToFront()
        {
            if (GL.GameTable == ChordsGame)
                ChordsMenu.BringToFront();
            else
                EarMenu.BringToFront();
        }

        private void EndChordsGame()
        {
            GameTimer.Stop();
            // A fixed text is shown because the counter may already be below zero after a penalty.
            GL.Countdown.Text = "Time: 0,0";

            // The ranking file is written before the result dialog is shown, since ResetAll and a
            // restart change Score and GL afterwards.
            UpdateStats();

            DecisionForm DF;
            // A tie does not count as a record, since only a strictly higher score updates the box
            // and MaxScore.
            if (Score > MaxScore)
            {
                SetMax();
                DF = new DecisionForm(Score, true);
                MaxScore = Score;
            }
            else
                DF = new DecisionForm(Score, false);

            DF.ShowDialog();
            // ShowDialog blocks until the player chooses. Only then are the score, counter and
            // timer handler reset.
            ResetAll();

            if (DF.Exit)
                BringMenuToFront();
            else
            {
                // A restart reuses the stored layout, list and folder and subscribes the handler
                // that ResetAll removed. The high-score label then shows the updated MaxScore.
                InitializeGame(GL, ChordsIndex, Folder);
                StartGame();
            }

        }

        /// <summary>
        /// Writes the record into the menu box that the start buttons parse, so the next game in
        /// this session starts from it.
        /// </summary>
        private void SetMax()
        {
            if (GL.GameTable == ChordsGame)
            {
                if (ChordsIndex == 0)
                    maxBasic.Text = Score.ToString();
                else
                    maxSharp.Text = Score.ToString();
            }
            else
            {
                if (ChordsIndex == 0)
                    maxBasic2.Text = Score.ToString();
                else
                    maxSharp2.Text = Score.ToString();
            }

        }

        private void UpdateStats()
        {
            List<string> ranking;
            string type;
            if (GL.GameTable == ChordsGame)
            {
                type = "Chord";
            }
            else
            {
                type = "Ear";
            }


            // The file ChordStats.txt or EarStats.txt must already exist, and each line needs ": "
            // for the filter below, or the call throws.
            ranking = File.ReadAllLines(Directory.GetCurrentDirectory() +
                                                           $@"\..\..\..\Resources\GameStats\{type}Stats.txt").ToList();

            // The line of this nickname, if any, is dropped, which keeps only the latest result per
            // nickname.
            ranking = ranking.Where(l => l.Remove(l.LastIndexOf(": ", StringComparison.Ordinal)) != nickBox.Text).ToList();

            // Each line has the form "nick: score". The sort below reads the number after the
            // last space, so a nickname may hold spaces.
            ranking.Add(nickBox.Text + ": " + Score.ToString());
            // Ordering is stable, so the new line, appended last, stays below any earlier line
            // with an equal score.
            ranking = ranking.OrderByDescending(l =>
                    int.Parse(l.Substring(l.LastIndexOf(' ') + 1)))
                .ToList();

            // The whole file is rewritten with the sorted list.
            File.WriteAllLines(Directory.GetCurrentDirectory() +
                                            $@"\..\..\..\Resources\GameStats\{type}Stats.txt", ranking.ToArray());
        }
    }
}
