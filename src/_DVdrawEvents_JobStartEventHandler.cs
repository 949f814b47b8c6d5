namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler matching the job prompt signature: two ints, a by-ref VARIANT and a by-ref short
    /// Cancel.
    /// </summary>
    [ComVisible(false), TypeLibType(0x10)]
    public delegate void _DVdrawEvents_JobStartEventHandler(int JobID, int StatusCode, [MarshalAs(UnmanagedType.Struct)] ref object ExtraParam, ref short Cancel);
}
