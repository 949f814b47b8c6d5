/*
 * Handler given the drawing name and the password as by-ref BSTR strings, plus a writable short
 * Cancel.
 */
namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(0x10), ComVisible(false)]
    public delegate void _DVdrawEvents_GetPasswordEventHandler([MarshalAs(UnmanagedType.BStr)] ref string drawingName, [MarshalAs(UnmanagedType.BStr)] ref string password, ref short Cancel);
}
