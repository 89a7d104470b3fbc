/*
 * Tests drive Form1 through its buttons and radio buttons, against vocabulary files written beside
 * the executable, and read its labels to check loading, scoring, round order and direction. Show
 * writes both files and arms a timer that closes each "Finished" window, counting it in the field
 * finished. It then shows the form and disposes the timer along with it. xUnit builds a new test
 * class instance for each test, so finished starts at zero in each test but adds up across forms
 * within one test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ItalianVocabulary.Tests
{
    public class Form1Tests
    {
        static void Write(string csv, string txt)
        {
            // Both files are overwritten, so a form sees only the lines a test passes; an empty
            // string gives an empty file.
            File.WriteAllText(Path.Combine(Application.StartupPath, "vocab.csv"), csv);
            File.WriteAllText(Path.Combine(Application.StartupPath, "vocab2.txt"), txt);
        }

        /// <summary>"Finished" boxes closed while the form from Show is open.</summary>
        int finished;

        Form1 Show(string csv, string txt)
        {
            Write(csv, txt);
            // The closer is armed before the form is built, so a "Finished" window opened during
            // construction or showing is caught too.
            var closer = WhenOpen("Finished", box => finished++);
            var form = new Form1();
            // Tying the timer to the form stops it polling once the test's using block ends.
            form.Disposed += (s, e) => closer.Dispose();
            form.Show();
            return form;
        }

        /// <summary>Until disposed, hands each window with this title that opens to act, then closes it.</summary>
        static Timer WhenOpen(string title, Action<Form> act)
        {
            // This is the Windows Forms timer, so ticks run on the UI thread whenever messages are
            // pumped, including inside a modal window's own loop or Application.Run.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var open = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == title);
                if (open == null)
                    return;
                act(open);
                open.Close();
            };
            timer.Start();
            return timer;
        }

        [Fact]
        public void StartOpensTheTrainerOnAnEnglishWord()
        {
            Write("Hello,Ciao", "cat,gatto");
            string prompt = null;
            // Main runs until its main window closes; the timer reads the prompt and then closes
            // that window, which lets Main return.
            using (WhenOpen("Italian Vocabulary Trainer 0.01", form => prompt = ((Form1)form).lblPrompt.Text))
                My.MyApplication.Main(new string[0]);
            Assert.Contains(prompt, new[] { "Hello", "cat" });
        }

        [Fact]
        public void LoadSkipsBadLinesAndLowercasesVocab2()
        {
            // Only "Hello,Ciao" and "Cat,Gatto" hold exactly one comma, so two check and next
            // cycles cover the round and end it once.
            using (var form = Show("Hello,Ciao\nno comma\na,b,c", "Cat,Gatto"))
            {
                var asked = new List<string>();
                for (int i = 0; i < 2; i++)
                {
                    asked.Add(form.lblPrompt.Text);
                    form.btnCheck.PerformClick();
                    form.btnNext.PerformClick();
                }
                Assert.Equal(1, finished);
                // Ordinal order puts "Hello" before "cat" because upper case sorts first.
                Assert.Equal(new[] { "Hello", "cat" }, asked.OrderBy(w => w, StringComparer.Ordinal));
            }
            // No file has a usable line; finished staying at 1 means this form opened no window of
            // its own.
            using (var empty = Show("no comma", "a,b,c"))
            {
                empty.btnCheck.PerformClick();
                empty.btnNext.PerformClick();
                Assert.Equal(1, finished);
            }
        }

        [Fact]
        public void CheckScoresTheTrimmedAnswerWithoutCase()
        {
            var italian = new Dictionary<string, string> { { "Hello", "Ciao" }, { "Water", "Acqua" } };
            using (var form = Show("Hello,Ciao\nWater,Acqua", ""))
            {
                // The dictionary maps whichever word is shown; padding and upper case test the
                // trimming and case-blind match.
                form.txtAnswer.Text = "  " + italian[form.lblPrompt.Text].ToUpper() + " ";
                form.btnCheck.PerformClick();
                Assert.Equal("Correct!", form.lblCorrect.Text);
                form.btnCheck.PerformClick();
                Assert.Equal("Correct!", form.lblCorrect.Text);
                form.btnNext.PerformClick();
                // One word is still left, so Next must not end the round.
                Assert.Equal(0, finished);
                form.txtAnswer.Text = "pane";
                form.btnCheck.PerformClick();
                // The shown answer is expected in lower case, though the file holds "Acqua".
                Assert.Equal("Incorrect. The correct answer is: " + italian[form.lblPrompt.Text].ToLower(), form.lblCorrect.Text);
            }
        }

        [Fact]
        public void NextKeepsAnUncheckedWordAndStartsANewRoundAfterTheLast()
        {
            using (var form = Show("one,uno\ntwo,due", "three,tre"))
            {
                var first = form.lblPrompt.Text;
                // Next before Check must leave the same word on screen.
                form.btnNext.PerformClick();
                Assert.Equal(first, form.lblPrompt.Text);
                var asked = new List<string>();
                for (int i = 0; i < 3; i++)
                {
                    if (i > 0)
                        form.btnNext.PerformClick();
                    asked.Add(form.lblPrompt.Text);
                    form.btnCheck.PerformClick();
                }
                var result = form.lblCorrect.Text;
                // A second Check on the last word must not change the result.
                form.btnCheck.PerformClick();
                Assert.Equal(result, form.lblCorrect.Text);
                Assert.Equal(0, finished);
                form.btnNext.PerformClick();
                Assert.Equal(1, finished);
                // Every word from both files is asked once per round.
                Assert.Equal(new[] { "one", "three", "two" }, asked.OrderBy(w => w));
                Assert.Contains(form.lblPrompt.Text, asked);
                Assert.Equal("", form.lblCorrect.Text);
            }
        }

        [Fact]
        public void DirectionSwitchesThePromptAndTheAnswer()
        {
            var english = new Dictionary<string, string> { { "Ciao", "Hello" }, { "Acqua", "Water" } };
            using (var form = Show("Hello,Ciao\nWater,Acqua", ""))
            {
                // In the Italian direction the prompt is the Italian word and the answer is
                // English.
                form.rbItalian.PerformClick();
                form.txtAnswer.Text = english[form.lblPrompt.Text];
                form.btnCheck.PerformClick();
                Assert.Equal("Correct!", form.lblCorrect.Text);
                form.rbEnglish.PerformClick();
                Assert.Contains(form.lblPrompt.Text, english.Values);
            }
        }
    }
}
