/*
 * Runs a flashcard drill over word pairs read from two files beside the executable. Checking the
 * English radio button inside InitializeComponent raises its handler, which loads the files once,
 * sets the direction and starts a session. The list is therefore already filled when Load
 * reshuffles it and shows a prompt. Check scores the pair at currentWordIndex and advances the
 * index; Next only redraws whatever the index points at.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ItalianVocabulary
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// In the English to Italian mode Key is the prompt and Value the expected answer; the
        /// other mode swaps them.
        /// </summary>
        List<KeyValuePair<string, string>> words = new List<KeyValuePair<string, string>>();
        int currentWordIndex = 0;
        bool showEnglish = true;
        Random rnd = new Random();
        /// <summary>
        /// Keeps a later radio switch from reading the files again and appending every pair a
        /// second time.
        /// </summary>
        private bool isVocabularyLoaded = false;

        public Form1()
        {
            Load += Form1_Load;
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            ShuffleWords();
            ShowNextWord();
        }

        private void LoadVocabulary()
        {
            string path = Path.Combine(Application.StartupPath, "vocab.csv");

            if (!File.Exists(path))
            {
                MessageBox.Show("vocab.csv not found!");
                Environment.Exit(0);
            }

            string[] lines = File.ReadAllLines(path);

            foreach (string line in lines)
            {
                // Only a line that splits into exactly two parts becomes a pair, so "cat, gatto"
                // gives ("cat", "gatto") and a line with no comma or with two commas is skipped.
                string[] parts = line.Split(',');
                if (parts.Length == 2)
                    words.Add(new KeyValuePair<string, string>(parts[0].Trim(), parts[1].Trim()));
            }

            path = Path.Combine(Application.StartupPath, "vocab2.txt");

            if (!File.Exists(path))
            {
                MessageBox.Show("vocab2.txt not found!");
                Environment.Exit(0);
            }

            lines = File.ReadAllLines(path);

            foreach (string line in lines)
            {
                string[] parts = line.Split(',');
                // Pairs from the second file are also lowercased; first-file pairs keep their
                // case, which only shows in the prompt because checking lowercases both sides.
                if (parts.Length == 2)
                    words.Add(new KeyValuePair<string, string>(parts[0].ToLower().Trim(),
                                                                parts[1].ToLower().Trim()));
            }
        }

        private void ShuffleWords()
        {
            words = words.OrderBy(x => rnd.Next()).ToList();
        }

        private void ShowNextWord()
        {
            // With no pairs loaded there is nothing to show. Reaching the end announces the
            // finish, then restarts from index 0 with a new shuffle.
            if (words.Count == 0)
                return;
            if (currentWordIndex >= words.Count)
            {
                MessageBox.Show("You have completed all the words!", "Finished");
                currentWordIndex = 0;
                ShuffleWords();
            }

            var word = words[currentWordIndex];
            lblPrompt.Text = showEnglish ? word.Key : word.Value;
            lblCorrect.Text = "";
            txtAnswer.Text = "";
        }

        private void btnCheck_Click(object sender, EventArgs e)
        {
            // Guards a second Check on a word already scored: the result is cleared only when a
            // word is shown.
            if (currentWordIndex >= words.Count || lblCorrect.Text != "")
                return;

            // Both the typed answer and the expected one are lowercased, so " Gatto " matches
            // "gatto".
            string userAnswer = txtAnswer.Text.Trim().ToLower();
            var word = words[currentWordIndex];

            string correct = showEnglish ? word.Value.ToLower() : word.Key.ToLower();

            if (userAnswer == correct)
                lblCorrect.Text = "Correct!";
            else
                lblCorrect.Text = "Incorrect. The correct answer is: " + correct;

            // Only Check advances, so pressing Next without Check shows the same word again. After
            // the last word the index equals Count, which the guard above rejects and ShowNextWord
            // treats as the end.
            currentWordIndex++;
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            ShowNextWord();
        }

        private void rbEnglish_CheckedChanged(object sender, EventArgs e)
        {
            // A switch raises CheckedChanged on both buttons; only the newly checked one acts, so
            // the session restarts once.
            if (rbEnglish.Checked)
            {
                if (!isVocabularyLoaded)
                {
                    LoadVocabulary();
                    isVocabularyLoaded = true;
                }
                showEnglish = true;
                ResetSession();
            }
        }

        private void rbItalian_CheckedChanged(object sender, EventArgs e)
        {
            if (rbItalian.Checked)
            {
                if (!isVocabularyLoaded)
                {
                    LoadVocabulary();
                    isVocabularyLoaded = true;
                }
                showEnglish = false;
                ResetSession();
            }
        }

        private void ResetSession()
        {
            currentWordIndex = 0;
            ShuffleWords();
            ShowNextWord();
        }
    }
}
