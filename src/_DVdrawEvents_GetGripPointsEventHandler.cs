/*
 * Handler given a vdFigure and a vdxyzlist, both as COM interfaces, plus a writable short Cancel.
 */
namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false), TypeLibType(0x10)]
    public delegate void _DVdrawEvents_GetGripPointsEventHandler([MarshalAs(UnmanagedType.Interface)] vdFigure VdEntityObject, [MarshalAs(UnmanagedType.Interface)] vdxyzlist Grips, ref short Cancel);
}
