namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler like drag drop, except that the VdDropEffect is passed by ref, so the handler may
    /// change it.
    /// </summary>
    [ComVisible(false), TypeLibType(0x10)]
    public delegate void _DVdrawEvents_VDDragEnterExEventHandler([MarshalAs(UnmanagedType.Interface)] vdDataObject DataObject, double Xpos, double Ypos, double ZPos, ref VdDropEffect DropEffect, ref short Cancel);
}
