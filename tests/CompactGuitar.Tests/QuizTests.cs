/*
 * Plays the chord-picture quiz and the ear quiz and checks scoring, the time penalty and bonus,
 * the quit dialog, the end-of-game result and the high-score boxes. It then checks the ranking
 * file, the stats windows and DecisionForm on its own. Private members such as GameTimerCounter,
 * Score and RightChordName are named in Ui.Get and Ui.Set calls, so a game can be ended at once by
 * setting the counter near zero. Ui.Answer is always given the button name before the call that
 * brings up a dialog, since ShowDialog does not return until the dialog closes.
 */
namespace CompactGuitar.Tests
{
    public class QuizTests
    {
        private static string Text(DecisionForm dialog) => Ui.Find<Label>(dialog, "questionLabel").Text;

        [Fact]
        public void ChordsQuizScoresPenalisesAsksAndRestarts()
        {
            using var ui = new Ui();
            Form1 form = ui.Start();
            Ui.Find<TextBox>(form, "nickBox").Text = "Jo Ann";
            foreach (string name in new[] { "button3", "chordTrainPic", "button1", "button24" })
                Ui.Click(form, name);
            Assert.Equal("ChordsGame", Ui.Front(form));

            Button[] options = new[] { "option1", "option2", "option3" }.Select(n => Ui.Find<Button>(form, n)).ToArray();
            string picture = Ui.Find<PictureBox>(form, "GuessChord").ImageLocation;
            // Strips the folder and the extension from the picture path. A path ending in
            // \Chords\Am.png gives Am, the text the right option must carry.
            string right = picture.Substring(picture.LastIndexOf('\\') + 1).Replace(".png", "");
            Assert.EndsWith(@"\..\..\..\Resources\Chords\" + right + ".png", picture);
            Assert.Single(options, o => o.Text == right);
            // Three distinct texts mean the two wrong options repeat neither each other nor the
            // right name.
            Assert.Equal(3, options.Select(o => o.Text).Distinct().Count());

            Button wrong = options.First(o => o.Text != right);
            float before = (float)Ui.Get(form, "GameTimerCounter");
            Ui.Click(form, wrong.Name);
            Assert.Equal(Color.Red, wrong.BackColor);
            Assert.False(wrong.Enabled);
            Assert.Equal("-2 seconds", Ui.Find<Label>(form, "label" + (Array.IndexOf(options, wrong) + 1)).Text);
            // The counter keeps falling between the two reads, so a 2 second penalty is accepted
            // up to 2.5 seconds.
            Assert.InRange(before - (float)Ui.Get(form, "GameTimerCounter"), 2f, 2.5f);

            Button chosen = options.Single(o => o.Text == right);
            Ui.Click(form, chosen.Name);
            Assert.Equal(Color.Green, chosen.BackColor);
            Assert.Equal("Score: 1", Ui.Find<TextBox>(form, "scorebox").Text);
            Assert.Equal("+1 seconds", Ui.Find<Label>(form, "label" + (Array.IndexOf(options, chosen) + 1)).Text);
            // The red and green marks are temporary. The test waits until every option is enabled
            // again and back to the default color before going on.
            Ui.Pump(() => options.All(o => o.Enabled && o.BackColor == SystemColors.Control));

            string question = null;
            // Answering the quit question with stay must let the game go on. The wait below shows
            // this by the counter dropping under its value after the dialog.
            Ui.Answer("stayButton", d => question = Text(d));
            Ui.Click(form, "button37");
            Assert.Equal("Are you sure you want to quit?", question);
            float resumed = (float)Ui.Get(form, "GameTimerCounter");
            Ui.Pump(() => (float)Ui.Get(form, "GameTimerCounter") < resumed);

            string result = null;
            Ui.Answer("stayButton", d => result = Text(d));
            // A counter of 0.05 runs the time out almost at once. The stay answer to the result
            // dialog then restarts with score 0 and the counter between 29 and 30.
            Ui.Set(form, "GameTimerCounter", 0.05f);
            Ui.Pump(() => result != null);
            Assert.Equal("New high score! Your score: 1", result);
            Assert.Equal("1", Ui.Find<TextBox>(form, "maxBasic").Text);
            Assert.Equal("Score: 0", Ui.Find<TextBox>(form, "scorebox").Text);
            Assert.InRange((float)Ui.Get(form, "GameTimerCounter"), 29f, 30f);
            // The test waits for the stats file to have content instead of reading it at once. It
            // then expects a single line made of nickname, colon and score.
            Ui.Pump(() => File.ReadAllText(ui.Stats("Chord")) != "");
            Assert.Equal(new[] { "Jo Ann: 1" }, File.ReadAllLines(ui.Stats("Chord")));

            Ui.Answer("exitButton");
            Ui.Click(form, "button37");
            Assert.Equal("ChordsMenu", Ui.Front(form));
        }

        [Fact]
        public void EarQuizPlaysAChordOfTheOptionsAndKeepsItsHighScore()
        {
            using var ui = new Ui();
            Form1 form = ui.Start();
            Ui.Find<TextBox>(form, "nickBox").Text = "Bob";
            foreach (string name in new[] { "button3", "earTrainPic", "button10", "sharpChooseButton" })
                Ui.Click(form, name);
            Assert.Equal("EarGame", Ui.Front(form));

            Button[] options = new[] { "earOption1", "earOption2", "earOption3" }.Select(n => Ui.Find<Button>(form, n)).ToArray();
            // The mode reached through sharpChooseButton takes its answer from the second row of
            // Chords, the second chart.
            string right = (string)Ui.Get(form, "RightChordName");
            Assert.Contains(right, ((string[][])Ui.Get(form, "Chords"))[1]);
            Button chosen = options.Single(o => o.Text == right);
            Ui.Click(form, "EarChord");
            Ui.Click(form, chosen.Name);
            Assert.Equal("Score: 1", Ui.Find<TextBox>(form, "scorebox2").Text);

            string result = null;
            // Here the result dialog is answered with exit, which returns to EarMenu. Only
            // maxSharp2 takes the high score; maxBasic2 stays 0.
            Ui.Answer("exitButton", d => result = Text(d));
            Ui.Set(form, "GameTimerCounter", 0.05f);
            Ui.Pump(() => result != null);
            Assert.Equal("New high score! Your score: 1", result);
            Assert.Equal("EarMenu", Ui.Front(form));
            Assert.Equal("1", Ui.Find<TextBox>(form, "maxSharp2").Text);
            Assert.Equal("0", Ui.Find<TextBox>(form, "maxBasic2").Text);
            Ui.Pump(() => File.ReadAllText(ui.Stats("Ear")) != "");
            Assert.Equal(new[] { "Bob: 1" }, File.ReadAllLines(ui.Stats("Ear")));
        }

        [Fact]
        public void RankingKeepsTheLatestLineOfEachNicknameBestFirst()
        {
            using var ui = new Ui();
            Form1 form = ui.Start();
            File.WriteAllLines(ui.Stats("Chord"), new[] { "Anna: 7", "Bob: 3" });
            // GL gets a GameLayout over the ChordsGame panel. The private UpdateStats is then
            // invoked by reflection once per nickname and score pair.
            Ui.Set(form, "GL", new GameLayout(Ui.Find<TableLayoutPanel>(form, "ChordsGame"), null, null, null, null, null, null));
            foreach (var (nick, score) in new[] { ("Ann", 5), ("", 4), ("Jo Ann", 2), ("Ann", 1) })
            {
                Ui.Find<TextBox>(form, "nickBox").Text = nick;
                Ui.Set(form, "Score", score);
                typeof(Form1).GetMethod("UpdateStats", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(form, null);
            }
            // The nickname used twice keeps only its later line with 1, although 5 was higher. A
            // longer nickname ending in the same letters stays a separate line. The empty nickname
            // is kept as ": 4". All lines are ordered from best score down.
            Assert.Equal(new[] { "Anna: 7", ": 4", "Bob: 3", "Jo Ann: 2", "Ann: 1" }, File.ReadAllLines(ui.Stats("Chord")));

            Ui.Click(form, "chordStatsButton");
            // Opening a stats window hides the main window.
            Assert.False(form.Visible);
            StatsForm chords = Ui.OpenForm<StatsForm>();
            Assert.Equal(File.ReadAllLines(ui.Stats("Chord")), Ui.Find<ListBox>(chords, "rankingList").Items.Cast<string>());
            chords.Hide();

            Ui.Click(form, "earStatsButton");
            StatsForm ear = Ui.OpenForm<StatsForm>();
            // The ear ranking is empty because only chord scores were written in this test.
            Assert.Empty(Ui.Find<ListBox>(ear, "rankingList").Items);
            // Closing a stats window ends the program, so the test only hides it.
            ear.Hide();
        }

        [Fact]
        public void DecisionDialogTellsWhichButtonClosedItAndLeavesTheProgramRunning()
        {
            Assert.True(Decide(new DecisionForm("Are you sure you want to quit?"), "exitButton"));
            Assert.False(Decide(new DecisionForm(3, false), "stayButton", "Your score: 3"));
            // Forcing a collection and waiting for finalizers makes both dialogs' cleanup run
            // inside this test, so the process must survive it.
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        /// <summary>
        /// Calls Ui.Answer with the button name, shows the dialog modally, compares the question
        /// with the expected text and returns Exit. The expected text defaults to the quit
        /// question.
        /// </summary>
        private static bool Decide(DecisionForm dialog, string button, string text = null)
        {
            string shown = null;
            Ui.Answer(button, d => shown = Text(d));
            dialog.ShowDialog();
            Assert.Equal(text ?? "Are you sure you want to quit?", shown);
            return dialog.Exit;
        }
    }
}
