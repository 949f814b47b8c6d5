namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler given button and shift as shorts and x and y as doubles, all by value.
    /// </summary>
    [TypeLibType(0x10), ComVisible(false)]
    public delegate void _DVdrawEvents_MouseDownEventHandler(short Button, short Shift, double x, double y);
}
