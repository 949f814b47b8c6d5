namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler given only a job ID and a by-ref short Cancel that it may set.
    /// </summary>
    [ComVisible(false), TypeLibType(0x10)]
    public delegate void _DVdrawEvents_JobLoopEventHandler(int JobID, ref short Cancel);
}
