/*
 * Handler given a vdRender and a VdConstOsnap value, with a by-ref short Cancel.
 */
namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(0x10), ComVisible(false)]
    public delegate void _DVdrawEvents_DrawOsnapEventHandler([MarshalAs(UnmanagedType.Interface)] vdRender Render, VdConstOsnap OsnapType, ref short Cancel);
}
