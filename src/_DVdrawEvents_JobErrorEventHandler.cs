namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler with the same shape as the job end handler: two ints, a by-ref VARIANT and a by-ref
    /// Cancel.
    /// </summary>
    [ComVisible(false), TypeLibType(0x10)]
    public delegate void _DVdrawEvents_JobErrorEventHandler(int JobID, int StatusCode, [MarshalAs(UnmanagedType.Struct)] ref object ExtraParam, ref short Cancel);
}
