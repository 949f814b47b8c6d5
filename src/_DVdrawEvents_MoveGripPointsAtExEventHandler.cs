namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler given a vdFigure, a by-ref VARIANT of indexes, offsets dx, dy and dz, and a writable
    /// short Cancel.
    /// </summary>
    [TypeLibType(0x10), ComVisible(false)]
    public delegate void _DVdrawEvents_MoveGripPointsAtExEventHandler([MarshalAs(UnmanagedType.Interface)] vdFigure VdEntityObject, [MarshalAs(UnmanagedType.Struct)] ref object Indexes, double dx, double dy, double dz, ref short Cancel);
}
