namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler given a job ID, a status code, a by-ref VARIANT ExtraParam and a writable Cancel.
    /// </summary>
    [ComVisible(false), TypeLibType(0x10)]
    public delegate void _DVdrawEvents_JobPromptEventHandler(int JobID, int StatusCode, [MarshalAs(UnmanagedType.Struct)] ref object ExtraParam, ref short Cancel);
}
