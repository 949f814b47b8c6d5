namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler given a by-ref BSTR URL name and a by-ref short Cancel.
    /// </summary>
    [TypeLibType(0x10), ComVisible(false)]
    public delegate void _DVdrawEvents_OpenURLEventHandler([MarshalAs(UnmanagedType.BStr)] ref string URLname, ref short Cancel);
}
