/*
 * Handler given an extension as a by-ref BSTR and a by-ref bool that it can set.
 */
namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(0x10), ComVisible(false)]
    public delegate void _DVdrawEvents_IsValidOpenFormatEventHandler([MarshalAs(UnmanagedType.BStr)] ref string FileExtension, ref bool bvalid);
}
