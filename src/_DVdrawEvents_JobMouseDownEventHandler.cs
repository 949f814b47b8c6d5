namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler given a job ID, button, shift state, x and y, plus a by-ref Cancel.
    /// </summary>
    [ComVisible(false), TypeLibType(0x10)]
    public delegate void _DVdrawEvents_JobMouseDownEventHandler(int JobID, short Button, short Shift, double x, double y, ref short Cancel);
}
