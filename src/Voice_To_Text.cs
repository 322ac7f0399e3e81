/*
 * Reads the text box aloud with a speech synthesizer and lets the user pause, resume, or save the
 * typed text to a file. The synthesizer is created when the form loads and disposed when it
 * closes, so every button handler relies on Load having run first. Each handler catches any
 * exception and shows its message in a dialog rather than letting it escape.
 */
using System;
using System.Speech.Synthesis;
using System.Windows.Forms;

namespace VoiceToText
{
    public partial class Voice_To_Text : Form
    {
        /// <summary>
        /// Shared by all handlers; created in Load and disposed in FormClosing.
        /// </summary>
        SpeechSynthesizer voice;
        public Voice_To_Text()
        {
            InitializeComponent();
        }

        private void Voice_To_Text_Load(object sender, EventArgs e)
        {
            voice = new SpeechSynthesizer();
        }

        private void Voice_To_Text_FormClosing(object sender, FormClosingEventArgs e)
        {
            voice.Dispose();
        }

        private void startBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // SpeakAsync queues the text and returns at once, so the form stays responsive and
                // Pause and Resume can act on speech still in progress.
                voice.SpeakAsync(textBoxResult.Text);
            }
            catch (Exception x)
            {
                MessageBox.Show(text: x.Message, caption: "Message", buttons: MessageBoxButtons.OK, icon: MessageBoxIcon.Hand);
            }
        }

        private void pauseBtn_Click(object sender, EventArgs e)
        {
            try
            {
                voice.Pause();
            }
            catch (Exception x)
            {
                MessageBox.Show(text: x.Message, caption: "Message", buttons: MessageBoxButtons.OK, icon: MessageBoxIcon.Hand);
            }
        }

        private void resumeBtn_Click(object sender, EventArgs e)
        {
            try
            {
                voice.Resume();
            }
            catch (Exception x)
            {
                MessageBox.Show(text: x.Message, caption: "Message", buttons: MessageBoxButtons.OK, icon: MessageBoxIcon.Hand);
            }
        }

        private void SaveBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // The using block disposes the dialog whether or not the user confirms.
                using (SaveFileDialog sfd = new SaveFileDialog())
                {
                    sfd.Filter = "Text Files (*.txt)|*.txt|All Files (*.*)|*.*";
                    sfd.Title = "Save to a wave file";
                    if (sfd.ShowDialog() == DialogResult.OK)
                    {
                        string pathname = sfd.FileName;
                        // Overwrites any existing file at the chosen path; cancelling the dialog
                        // skips the write and the success message.
                        System.IO.File.WriteAllText(pathname, textBoxResult.Text);
                        MessageBox.Show(text: "Text saved to " + pathname, caption: "Success", buttons: MessageBoxButtons.OK, icon: MessageBoxIcon.Asterisk);
                    }
                }
            }
            catch (Exception x)
            {
                MessageBox.Show(text: x.Message, caption: "Message", buttons: MessageBoxButtons.OK, icon: MessageBoxIcon.Hand);
            }
        }
    }
}
