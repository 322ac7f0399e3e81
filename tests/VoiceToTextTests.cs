/*
 * Drives the Voice_To_Text form through its named controls: Open shows it with text in
 * textBoxResult, Click presses a button by name, and Save answers the dialogs that follow. The
 * speech tests point SPEECH_OUT at a fresh folder so SpeechSynthesizer writes speech1.wav,
 * speech2.wav and so on. Reading polls until each file is complete, and the file lengths show
 * which texts were read, in what order, and whether reading was held or cancelled.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// Mono's Windows Forms crashes with forms on two threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VoiceToText.Tests
{
    public class VoiceToTextTests
    {
        static Voice_To_Text Open(string text)
        {
            var form = new Voice_To_Text();
            form.Show();
            form.Controls["textBoxResult"].Text = text;
            return form;
        }

        static void Click(Form form, string button)
        {
            ((Button)form.Controls[button]).PerformClick();
        }

        static IEnumerable<Control> Descendants(Control parent)
        {
            // Controls lists only direct children, so this recurses: each control comes before its
            // own descendants, depth first, which reaches fields nested inside the dialog's
            // panels.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));
        }

        // Clicks Save and, from a timer, answers the Save dialog with the path and closes each
        // message box that follows; gives back the message boxes' captions.
        static List<string> Save(Form form, string path)
        {
            var captions = new List<string>();
            // The Save dialog is modal, so Click blocks inside it; a Windows Forms timer still
            // ticks on this thread through the dialog's message loop and can answer it.
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // ToList takes a snapshot, because Close removes forms from OpenForms while
                    // the loop runs.
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form && f.Visible).ToList())
                    {
                        if (open.Text == "Save to a wave file")
                        {
                            // The first ComboBox with empty text is taken as the file-name field;
                            // First throws if there is none.
                            Descendants(open).OfType<ComboBox>().First(c => c.Text == "").Text = path;
                            Descendants(open).OfType<Button>().First(b => b.Text == "Save").PerformClick();
                        }
                        else
                        {
                            captions.Add(open.Text);
                            open.Close();
                        }
                    }
                };
                timer.Start();
                Click(form, "SaveBtn");
            }
            return captions;
        }

        [Fact]
        public void SaveWritesTheBoxToTheChosenFile()
        {
            // A Guid name keeps runs from overwriting each other's files.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            using (var form = Open("Saved words"))
                Assert.Equal(new[] { "Success" }, Save(form, path));
            Assert.Equal("Saved words", File.ReadAllText(path));
            File.Delete(path);
        }

        [Fact]
        public void SaveToAPathThatCannotBeWrittenShowsTheError()
        {
            using (var form = Open("Saved words"))
                Assert.Equal(new[] { "Message" }, Save(form, "/proc/version/saved.txt"));
        }

        static string SpeechFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            // The variable is process-wide and is read on each reading, so it must be set before
            // startBtn is clicked.
            Environment.SetEnvironmentVariable("SPEECH_OUT", folder);
            return folder;
        }

        // Waits for speechN.wav to be written whole (espeak-ng fills in the RIFF size on closing)
        // and gives back its length, or 0 when it does not come.
        static long Reading(string folder, int n, int tries = 100)
        {
            string path = Path.Combine(folder, "speech" + n + ".wav");
            for (int i = 0; i < tries; i++, Thread.Sleep(100))
            {
                byte[] wav = File.Exists(path) ? File.ReadAllBytes(path) : new byte[0];
                // Bytes 4 to 7 hold the RIFF size, the file length minus 8; a 1000-byte file is
                // whole once they read 992.
                if (wav.Length > 8 && BitConverter.ToInt32(wav, 4) == wav.Length - 8)
                    return wav.Length;
            }
            return 0;
        }

        [Fact]
        public void StartQueuesEachTextBehindTheReadingInProgress()
        {
            string folder = SpeechFolder();
            using (var form = Open("Hello"))
            {
                Click(form, "startBtn");
                form.Controls["textBoxResult"].Text = "Hello, this second text is a good deal longer than the first one";
                Click(form, "startBtn");
                long first = Reading(folder, 1), second = Reading(folder, 2);
                // The longer second text must give the larger file, so speech1 and speech2 hold
                // the two texts in the order they were queued.
                Assert.InRange(first, 1, second - 1);
            }
        }

        [Fact]
        public void ClosingTheFormCancelsTheQueuedReadings()
        {
            string folder = SpeechFolder();
            // 500 repeats keep the first reading running while the form closes, so the second text
            // is still waiting in the queue.
            var form = Open(string.Concat(Enumerable.Repeat("A long text to read. ", 500)));
            Click(form, "startBtn");
            Click(form, "startBtn");
            form.Close();
            Assert.Equal(0, Reading(folder, 2, tries: 30));
        }

        [Fact]
        public void PauseHoldsTheReadingUntilResume()
        {
            string folder = SpeechFolder();
            using (var form = Open("Held words"))
            {
                Click(form, "pauseBtn");
                Click(form, "startBtn");
                // 15 tries, about 1.5 seconds with no file, show that the pause held the reading.
                Assert.Equal(0, Reading(folder, 1, tries: 15));
                Click(form, "resumeBtn");
                Assert.NotEqual(0, Reading(folder, 1));
            }
        }
    }
}
