/*
 * Handler receiving a single by-ref BSTR string that it can read or replace.
 */
namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(0x10), ComVisible(false)]
    public delegate void _DVdrawEvents_GetOpenFileFilterFormatEventHandler([MarshalAs(UnmanagedType.BStr)] ref string FileFilterFormats);
}
