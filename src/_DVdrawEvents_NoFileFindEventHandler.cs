namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler given a by-ref BSTR file name and a by-ref short return value that it may set.
    /// </summary>
    [TypeLibType(0x10), ComVisible(false)]
    public delegate void _DVdrawEvents_NoFileFindEventHandler([MarshalAs(UnmanagedType.BStr)] ref string FileName, ref short retvalue);
}
