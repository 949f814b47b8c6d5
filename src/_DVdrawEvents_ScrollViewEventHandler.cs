namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler given dx and dy by ref, so it can alter them, plus a by-ref Cancel.
    /// </summary>
    [ComVisible(false), TypeLibType(0x10)]
    public delegate void _DVdrawEvents_ScrollViewEventHandler(ref double dx, ref double dy, ref short Cancel);
}
