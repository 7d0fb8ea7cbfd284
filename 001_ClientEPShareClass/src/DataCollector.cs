/*
 * Exposes two native file-transfer calls from Comm.dll that move files between the PC and a
 * handheld terminal; the callers shown treat the int result as success only when it is 0.
 */
namespace Client.EP.ShareClass
{
    using System.Runtime.InteropServices;

    public class DataCollector
    {
        [DllImport("Comm.dll", EntryPoint = "HTToPC")]
        public static extern int HTToPC(string PDFileName, int TerminalType, int CommPort, int CommSpeed, string CommDir);
        [DllImport("Comm.dll", EntryPoint = "PCToHT")]
        public static extern int PCToHT(string SrcFileName, int TerminalType, int CommPort, int CommSpeed, string CommDir);
    }
}
