namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler given a vdDataObject, x, y and z positions, a VdDropEffect by value and a writable
    /// Cancel.
    /// </summary>
    [ComVisible(false), TypeLibType(0x10)]
    public delegate void _DVdrawEvents_VDDragDropExEventHandler([MarshalAs(UnmanagedType.Interface)] vdDataObject DataObject, double Xpos, double Ypos, double ZPos, VdDropEffect DropEffect, ref short Cancel);
}
