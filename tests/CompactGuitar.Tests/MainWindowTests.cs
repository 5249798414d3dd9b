/*
 * Drives the main window through its panels and checks the panel name Ui.Front returns after each
 * step. The first test runs the real entry point and closes Form1 from an Application.Idle handler
 * once the message loop is running. The others start the window with ui.Start and call Ui.Click
 * with control names. The chord-chart pages are compared with the rows of the private Chords
 * field.
 */
namespace CompactGuitar.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void ProgramOpensOnTheMainMenu()
        {
            using var ui = new Ui();
            string front = null;
            // Idle can fire before Form1 exists, so the handler returns until Ui.OpenForm yields
            // it. Closing the form is what lets the entry point's message loop return.
            EventHandler idle = (s, e) =>
            {
                Form1 form = Ui.OpenForm<Form1>();
                if (form == null)
                    return;
                front = Ui.Front(form);
                form.Close();
            };
            Application.Idle += idle;
            try
            {
                typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
            }
            finally
            {
                // Application.Idle is static, so the handler is removed even if the entry point
                // throws. Otherwise it would keep firing in later tests.
                Application.Idle -= idle;
            }
            Assert.Equal("MainMenu", front);
        }

        [Fact]
        public void EveryMenuButtonBringsItsPanelToTheFront()
        {
            using var ui = new Ui();
            Form1 form = ui.Start();
            // Each entry is a control name and the panel name Ui.Front must return after Ui.Click
            // with that control. For example, "button3 ChooseGame" expects ChooseGame. The walk
            // goes down to EarBasic4 and EarSharp3 and back out.
            string[] steps =
            {
                "button3 ChooseGame", "button6 MainMenu", "button3 ChooseGame", "chordTrainPic ChordsMenu",
                "button7 ChooseGame", "chordTrainPic ChordsMenu", "button1 ChooseChordsType", "button30 ChordsMenu",
                "button2 ChordsTypes", "button18 ChordsMenu", "button7 ChooseGame", "earTrainPic EarMenu",
                "button32 ChooseGame", "earTrainPic EarMenu", "button10 ChooseChordsType2", "backChooseButton EarMenu",
                "button31 ChordsTypes2", "button47 EarMenu", "button31 ChordsTypes2", "button41 EarBasic1",
                "button49 EarBasic2", "button51 EarBasic3", "button53 EarBasic4", "button54 EarBasic3",
                "button52 EarBasic2", "button50 EarBasic1", "button48 EarMenu", "button31 ChordsTypes2",
                "button42 EarSharp1", "button56 EarSharp2", "button58 EarSharp3", "button59 EarSharp2",
                "button57 EarSharp1", "button55 EarMenu"
            };
            foreach (string[] step in steps.Select(s => s.Split(' ')))
            {
                Ui.Click(form, step[0]);
                Assert.Equal(step[1], Ui.Front(form));
            }
        }

        [Fact]
        public void ChordChartPagesShowEveryChordWithItsName()
        {
            using var ui = new Ui();
            Form1 form = ui.Start();
            foreach (string name in new[] { "button3", "chordTrainPic", "button2" })
                Ui.Click(form, name);
            // Chart one spans four pages reached by button4 and three Next buttons. Chart two
            // spans three pages. The Back buttons must end on ChordsTypes.
            Assert.Equal(Page(form, "button4", "button16 button12 button14", "button17 button13 button11 button15"),
                ((string[][])Ui.Get(form, "Chords"))[0]);
            Assert.Equal(Page(form, "button5", "button23 button22", "button20 button21 button19"),
                ((string[][])Ui.Get(form, "Chords"))[1]);
            Assert.Equal("ChordsTypes", Ui.Front(form));
        }

        // Opens the first page, goes forward through the Next buttons and back through the Back
        // buttons, and reads the chords that each page shows on the way forward.
        private static List<string> Page(Form1 form, string open, string next, string back)
        {
            var names = new List<string>();
            Ui.Click(form, open);
            // Appending null adds one last pass for the final page, which has no Next to click.
            // "button16 button12 button14" gives four passes and reads four pages.
            foreach (string button in next.Split(' ').Append(null))
            {
                // The shown page is taken as Controls[0], the child at the top of the z-order,
                // where bringing a panel to the front places it.
                var page = form.Controls[0];
                Assert.All(page.Controls.OfType<PictureBox>(), p => Assert.NotNull(p.Image));
                // Ordering by TabIndex gives the chord names in tab order, the order in which the
                // Chords row is compared.
                names.AddRange(page.Controls.OfType<TextBox>().OrderBy(t => t.TabIndex).Select(t => t.Text));
                if (button != null)
                    Ui.Click(form, button);
            }
            foreach (string button in back.Split(' '))
                Ui.Click(form, button);
            return names;
        }

        [Fact]
        public void SoundBoardPlaysEveryChordFromItsFolder()
        {
            using var ui = new Ui();
            Form1 form = ui.Start();
            foreach (string name in new[] { "button3", "earTrainPic", "button31", "button41" })
                Ui.Click(form, name);
            // Ui.Click is called on the 24 boxes numbered 27 to 50.
            for (int i = 27; i <= 50; i++)
                Ui.Click(form, "pictureBox" + i);
            // A sound that is not found ends the whole process from the player's thread.
            Thread.Sleep(500);
            Assert.Equal("EarBasic1", Ui.Front(form));
        }
    }
}
