namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler with the same shape as key down: a writable key code and a shift state passed by
    /// value.
    /// </summary>
    [TypeLibType(0x10), ComVisible(false)]
    public delegate void _DVdrawEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
}
