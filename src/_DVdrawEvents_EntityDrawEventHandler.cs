/*
 * Handler given a vdRender, then a vdFigure, as COM interfaces, and a writable short Cancel.
 */
namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(0x10), ComVisible(false)]
    public delegate void _DVdrawEvents_EntityDrawEventHandler([MarshalAs(UnmanagedType.Interface)] vdRender Render, [MarshalAs(UnmanagedType.Interface)] vdFigure VdEntityObject, ref short Cancel);
}
