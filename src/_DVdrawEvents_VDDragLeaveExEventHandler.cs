namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler given only a vdDataObject as a COM interface; it passes nothing back.
    /// </summary>
    [TypeLibType(0x10), ComVisible(false)]
    public delegate void _DVdrawEvents_VDDragLeaveExEventHandler([MarshalAs(UnmanagedType.Interface)] vdDataObject DataObject);
}
