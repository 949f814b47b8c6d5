namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler given an item ID and a flag by value, then a by-ref double, a by-ref BSTR and a
    /// by-ref Cancel, all writable.
    /// </summary>
    [TypeLibType(0x10), ComVisible(false)]
    public delegate void _DVdrawEvents_UpdateDlgDataEventHandler(int DlgItemID, short SaveAndValidateFlag, ref double Value, [MarshalAs(UnmanagedType.BStr)] ref string TextString, ref short Cancel);
}
