/*
 * Handler receiving a vdRender; the by-ref short Cancel lets it return a value.
 */
namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false), TypeLibType(0x10)]
    public delegate void _DVdrawEvents_DrawBackgroundEventHandler([MarshalAs(UnmanagedType.Interface)] vdRender Render, ref short Cancel);
}
