/*
 * Handler with the same shape as the draw handlers: a vdRender and a by-ref short Cancel.
 */
namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false), TypeLibType(0x10)]
    public delegate void _DVdrawEvents_DrawOverAllEventHandler([MarshalAs(UnmanagedType.Interface)] vdRender Render, ref short Cancel);
}
