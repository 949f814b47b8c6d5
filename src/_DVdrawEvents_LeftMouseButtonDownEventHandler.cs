namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler given two double positions by value; nothing flows back to the caller.
    /// </summary>
    [ComVisible(false), TypeLibType(0x10)]
    public delegate void _DVdrawEvents_LeftMouseButtonDownEventHandler(double Xpos, double Ypos);
}
