/*
 * Handler given a vdRender plus a by-ref short Cancel that the handler may overwrite.
 */
namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false), TypeLibType(0x10)]
    public delegate void _DVdrawEvents_DrawEventHandler([MarshalAs(UnmanagedType.Interface)] vdRender Render, ref short Cancel);
}
