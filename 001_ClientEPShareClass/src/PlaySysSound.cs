/*
 * Calls the Windows Beep and PlaySound APIs through P/Invoke. Play beeps at 800 Hz for 400 ms,
 * then starts asynchronous playback of InSound.wav in the given folder.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Client.EP.ShareClass
{
    public class PlaySysSound
    {
        public const int SND_FILENAME = 0x00020000;
        public const int SND_ASYNC = 0x0001;

        // 播放声音   

        [DllImport("winmm.dll", EntryPoint = "PlaySound")]
        public static extern bool PlaySound(string pszSound, int hmod, int fdwSound);

        // 电脑发出嘟嘟声   

        [DllImport("Kernel32.dll", EntryPoint = "Beep")]
        public static extern bool Beep(int freq, int duration);

        /// <summary>
        /// 语音提醒
        /// </summary>
        /// <param name="path">InSound.wav</param>
        public static void Play(string path)
        {
            Beep(800, 400);

            // SND_FILENAME treats the string as a file path, and SND_ASYNC returns without waiting
            // for playback to finish.
            PlaySound(path + "\\InSound.wav", 0, SND_FILENAME | SND_ASYNC);
        }

    }
}
