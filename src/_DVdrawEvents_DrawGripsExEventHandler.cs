/*
 * Handler given a vdFigure, then a vdRender, both as COM interfaces, plus a writable short Cancel.
 */
namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(0x10), ComVisible(false)]
    public delegate void _DVdrawEvents_DrawGripsExEventHandler([MarshalAs(UnmanagedType.Interface)] vdFigure VdEntityObject, [MarshalAs(UnmanagedType.Interface)] vdRender Render, ref short Cancel);
}
