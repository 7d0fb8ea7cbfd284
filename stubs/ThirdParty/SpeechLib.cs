// Stand-in for SpeechLib, the COM interop of the Windows speech engine (SAPI 5), as SpeechRead.cs
// calls it: SpVoice.GetVoices/Speak, ISpeechObjectTokens.Item, SpeechVoiceSpeakFlags.
// Speaks through espeak-ng when it is installed, else writes the text to standard output.
using System;
using System.Diagnostics;
using System.Text;

namespace SpeechLib
{
    [Flags]
    public enum SpeechVoiceSpeakFlags
    {
        SVSFDefault = 0,
        SVSFlagsAsync = 1
    }

    public interface ISpeechObjectTokens
    {
        int Count { get; }
        object Item(int Index);
    }

    public class SpVoice
    {
        class Voices : ISpeechObjectTokens
        {
            public int Count { get { return 1; } }
            public object Item(int Index)
            {
                if (Index != 0) throw new ArgumentOutOfRangeException("Index");
                return "espeak-ng";
            }
        }

        /// <summary>
        /// Both attribute filters are ignored and the single voice token is a plain string, unlike
        /// SAPI, which filters the installed voices and returns SpObjectToken objects.
        /// </summary>
        public ISpeechObjectTokens GetVoices(string RequiredAttributes = "", string OptionalAttributes = "")
        {
            return new Voices();
        }

        public int Speak(string Text, SpeechVoiceSpeakFlags Flags = SpeechVoiceSpeakFlags.SVSFDefault)
        {
            Process p;
            try
            {
                ProcessStartInfo psi = new ProcessStartInfo("espeak-ng", "-v cmn --stdin");
                psi.UseShellExecute = false;
                psi.RedirectStandardInput = true;
                p = Process.Start(psi);
            }
            catch (System.ComponentModel.Win32Exception)
            {
                Console.WriteLine(Text);
                return 0;
            }
            byte[] bytes = Encoding.UTF8.GetBytes(Text ?? "");
            p.StandardInput.BaseStream.Write(bytes, 0, bytes.Length);
            p.StandardInput.Close();
            if ((Flags & SpeechVoiceSpeakFlags.SVSFlagsAsync) == 0) p.WaitForExit();
            return 1;
        }
    }
}
