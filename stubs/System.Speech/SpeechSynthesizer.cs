// Stand-in for System.Speech, which Mono lacks: a SpeechSynthesizer with only the members that
// Voice_To_Text calls. Each text is read by Debian's espeak-ng, aloud, or into speech1.wav,
// speech2.wav, ... in the folder that the environment variable SPEECH_OUT names. Dispose drops the
// queue and stops the reading in progress.
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace System.Speech.Synthesis
{
    public class SpeechSynthesizer : IDisposable
    {
        readonly Queue<string> queue = new Queue<string>();
        bool paused, disposed;
        int readings;
        Process reading;

        public SpeechSynthesizer()
        {
            new Thread(ReadQueue) { IsBackground = true }.Start();
        }

        public void SpeakAsync(string textToSpeak)
        {
            lock (queue)
            {
                queue.Enqueue(textToSpeak);
                Monitor.PulseAll(queue);
            }
        }

        public void Pause()
        {
            lock (queue)
                paused = true;
        }

        public void Resume()
        {
            lock (queue)
            {
                paused = false;
                Monitor.PulseAll(queue);
            }
        }

        public void Dispose()
        {
            lock (queue)
            {
                disposed = true;
                queue.Clear();
                Monitor.PulseAll(queue);
                if (reading != null && !reading.HasExited)
                    reading.Kill();
            }
        }

        void ReadQueue()
        {
            while (true)
            {
                string text;
                lock (queue)
                {
                    while (!disposed && (paused || queue.Count == 0))
                        Monitor.Wait(queue);
                    if (disposed)
                        return;
                    text = queue.Dequeue();
                }
                Read(text);
            }
        }

        void Read(string text)
        {
            var start = new ProcessStartInfo("espeak-ng", "--stdin") { UseShellExecute = false, RedirectStandardInput = true };
            string folder = Environment.GetEnvironmentVariable("SPEECH_OUT");
            readings++;
            if (!string.IsNullOrEmpty(folder))
                start.Arguments += " -w \"" + Path.Combine(folder, "speech" + readings + ".wav") + "\"";
            lock (queue)
            {
                if (disposed)
                    return;
                reading = Process.Start(start);
            }
            try
            {
                reading.StandardInput.Write(text);
                reading.StandardInput.Close();
            }
            catch (IOException) when (disposed)
            {
                // Dispose stopped espeak-ng before it took the whole text.
            }
            reading.WaitForExit();
        }
    }
}
