namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler given wheel flags, a delta and a position, plus a by-ref short Cancel.
    /// </summary>
    [ComVisible(false), TypeLibType(0x10)]
    public delegate void _DVdrawEvents_MouseWheelEventHandler(short Flags, short Delta, double Xpos, double Ypos, ref short Cancel);
}
