namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler given cx and cy as shorts and a by-ref short Cancel.
    /// </summary>
    [ComVisible(false), TypeLibType(0x10)]
    public delegate void _DVdrawEvents_SizeWindowEventHandler(short cx, short cy, ref short Cancel);
}
