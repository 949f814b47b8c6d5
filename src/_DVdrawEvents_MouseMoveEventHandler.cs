namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler with the same by-value shape as mouse down: button, shift, then x and y.
    /// </summary>
    [TypeLibType(0x10), ComVisible(false)]
    public delegate void _DVdrawEvents_MouseMoveEventHandler(short Button, short Shift, double x, double y);
}
