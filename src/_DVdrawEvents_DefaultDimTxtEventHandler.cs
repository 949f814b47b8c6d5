/*
 * Handler taking a double length and a by-ref BSTR string that the handler may rewrite.
 */
namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false), TypeLibType(0x10)]
    public delegate void _DVdrawEvents_DefaultDimTxtEventHandler(double Length, [MarshalAs(UnmanagedType.BStr)] ref string dimText);
}
