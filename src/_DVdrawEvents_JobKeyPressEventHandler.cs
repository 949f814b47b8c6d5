namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler given a job ID, a by-ref key character code and a by-ref Cancel.
    /// </summary>
    [ComVisible(false), TypeLibType(0x10)]
    public delegate void _DVdrawEvents_JobKeyPressEventHandler(int JobID, ref short KeyAscii, ref short Cancel);
}
