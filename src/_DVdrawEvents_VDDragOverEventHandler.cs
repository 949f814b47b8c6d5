namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler given a format, VARIANT data, a key state and a position, with a by-ref int effect
    /// that it may set.
    /// </summary>
    [TypeLibType(0x10), ComVisible(false)]
    public delegate void _DVdrawEvents_VDDragOverEventHandler(int format, [MarshalAs(UnmanagedType.Struct)] object data, int keystate, double Xpos, double Ypos, ref int effect);
}
