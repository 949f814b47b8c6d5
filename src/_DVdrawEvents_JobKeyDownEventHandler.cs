namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler given a job ID, a writable key code, a shift state and a by-ref Cancel.
    /// </summary>
    [ComVisible(false), TypeLibType(0x10)]
    public delegate void _DVdrawEvents_JobKeyDownEventHandler(int JobID, ref short KeyCode, short Shift, ref short Cancel);
}
