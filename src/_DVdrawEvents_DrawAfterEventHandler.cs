/*
 * Handler receiving only a vdRender as a COM interface; no value flows back to the caller.
 */
namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(0x10), ComVisible(false)]
    public delegate void _DVdrawEvents_DrawAfterEventHandler([MarshalAs(UnmanagedType.Interface)] vdRender Render);
}
