/*
 * Runs one round of the song quiz. StartGame draws a random index into the parallel _chords and
 * _songs arrays, shows that chord's picture and fills the option buttons with the names from the
 * same group of four. ChooseOption compares the clicked button's Tag with the drawn song's name. A
 * right answer saves the raised score and starts the next round. A wrong one waits until _nextPart
 * turns true, then shows the stats form and hides this one.
 */
using CompactGuitar.SongDatabase;
using NAudio.Wave;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Resources;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace CompactGuitar
{
    public partial class Form1 : Form
    {
        public async void ChooseOption(Button option)
        {
            // All options are disabled first so no second click is handled while this call is
            // still running or awaiting.
            foreach (var btn in _layout.Options)
            {
                btn.Enabled = false;
            }

            // The Tag holds the chord name StartGame stored, and it counts as right when it equals
            // the name of the song drawn at the same index.
            if ((string)option.Tag == _currentSongChord.Name)
            {
                _hints.CalculateScore(option.Name);
                _waveOutDevice.Stop();
                _score++;

                if (_currentSongChord.Name == "Lord's Prayer")
                    _gotLordsPrayer = true;
                else if (_currentSongChord.Name == "Popeyes Theme")
                    _gotPopeye = true;

                // Once both songs have been answered right, both flags reset, so the bonus needs
                // both again. The last character of enemies.txt becomes '1', and 200 is added to
                // the saved high score.
                if (_gotLordsPrayer && _gotPopeye)
                {
                    _gotLordsPrayer = false;
                    _gotPopeye = false;

                    string path = Path.Combine(_sharedData, "enemies.txt");
                    string text = File.ReadAllText(path);
                    File.Create(path).Close();

                    char[] chars = text.ToArray();
                    chars[^1] = '1';
                    text = new string(chars);

                    File.WriteAllText(path, text);

                    _highScore += 200;
                    using (StreamWriter file = new StreamWriter(_highScorePath, false))
                    {
                        file.Write(_highScore);
                    }
                }

                // With append set to false the file holds only the current score.
                using (StreamWriter file = new StreamWriter(_scorePath, false))
                {
                    file.Write(_score);
                }

                // The next round is set up before the options are enabled again.
                StartGame();

                foreach (var btn in _layout.Options)
                {
                    btn.Enabled = true;
                }
            }
            else
            {
                _hints.guessedbad = true;
                _nextPart = false;

                // Polls every millisecond until other code sets _nextPart; the await keeps the UI
                // thread responsive meanwhile.
                while (!_nextPart)
                {
                    await Task.Delay(1);
                }

                StatsForm chordStats = new StatsForm(_chords, _score);
                chordStats.Show();
                Hide();
            }
        }

        public void StartGame()
        {
            Random rng = new Random();
            int index = rng.Next(0, _chords.Length);
            _currentChord = _chords[index];
            _currentSongChord = _songs[index];
            _layout.ChordPic.ImageLocation = _currentChord.Image;

            // index / 4 * 4 is the start of the index's group of four; for example, index 6 gives
            // 4, 5, 6 and 7. With four buttons each name is used once in random order, so the
            // right one is always offered.
            List<int> indices = new List<int>() { index / 4 * 4, index / 4 * 4 + 1, index / 4 * 4 + 2, index / 4 * 4 + 3 };
            for (int j = 0; j < _layout.Options.Length; j++)
            {
                int ind = rng.Next(indices.Count);
                _layout.Options[j].Text = _chords[indices[ind]].Name;
                _layout.Options[j].Tag = _chords[indices[ind]].Name;
                indices.RemoveAt(ind);
            }

            // The hints task runs on the thread pool without being awaited.
            Task.Run(_hints.StartTask);
        }
    }
}
