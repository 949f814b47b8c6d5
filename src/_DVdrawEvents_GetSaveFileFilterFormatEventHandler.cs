/*
 * Handler with one by-ref BSTR string of filter formats that the handler may replace.
 */
namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(0x10), ComVisible(false)]
    public delegate void _DVdrawEvents_GetSaveFileFilterFormatEventHandler([MarshalAs(UnmanagedType.BStr)] ref string FileFilterFormats);
}
