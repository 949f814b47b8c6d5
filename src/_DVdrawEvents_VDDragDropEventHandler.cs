namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler given a format, a VARIANT data value, an effect and a position, all by value.
    /// </summary>
    [TypeLibType(0x10), ComVisible(false)]
    public delegate void _DVdrawEvents_VDDragDropEventHandler(int format, [MarshalAs(UnmanagedType.Struct)] object data, int effect, double Xpos, double Ypos);
}
