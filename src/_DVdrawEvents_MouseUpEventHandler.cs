namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler with the same by-value shape as mouse down and mouse move; the handler returns
    /// nothing.
    /// </summary>
    [ComVisible(false), TypeLibType(0x10)]
    public delegate void _DVdrawEvents_MouseUpEventHandler(short Button, short Shift, double x, double y);
}
