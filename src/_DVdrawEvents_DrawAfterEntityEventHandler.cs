/*
 * Handler receiving a vdRender and a vdFigure as COM interfaces; it passes nothing back.
 */
namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false), TypeLibType(0x10)]
    public delegate void _DVdrawEvents_DrawAfterEntityEventHandler([MarshalAs(UnmanagedType.Interface)] vdRender Render, [MarshalAs(UnmanagedType.Interface)] vdFigure VdEntityObject);
}
