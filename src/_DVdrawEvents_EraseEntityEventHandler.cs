/*
 * Handler given a vdPrimary as a COM interface and a by-ref short Cancel.
 */
namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(0x10), ComVisible(false)]
    public delegate void _DVdrawEvents_EraseEntityEventHandler([MarshalAs(UnmanagedType.Interface)] vdPrimary entity, ref short Cancel);
}
