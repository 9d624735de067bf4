// Stand-in for Managed DirectX's Microsoft.DirectX.AudioVideoPlayback, a Windows-only sound and
// video device library that no package registry serves. It has only the members the game calls.
// It opens the file it is given, so a missing file fails as it would for the real library, and
// it outputs no sound and no picture: a video ends as soon as the message loop runs again.
using System;
using System.IO;
using System.Windows.Forms;

namespace Microsoft.DirectX.AudioVideoPlayback
{
    public class Audio
    {
        public Audio(string fileName)
        {
            File.OpenRead(fileName).Dispose();
        }

        public void Play() { }

        public void Stop() { }
    }

    public class Video
    {
        private readonly Timer end = new Timer { Interval = 1 };

        public Video(string fileName, bool autoRun)
        {
            File.OpenRead(fileName).Dispose();
            end.Tick += delegate
            {
                end.Stop();
                if (Ending != null) Ending(this, EventArgs.Empty);
            };
            if (autoRun) Play();
        }

        public Control Owner { get; set; }

        public event EventHandler Ending;

        /// <summary>Ending is raised from the message loop, after Play has returned.</summary>
        public void Play()
        {
            end.Start();
        }
    }
}
