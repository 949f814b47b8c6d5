namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler with the same signature as drag enter: a data object, a position, a by-ref
    /// VdDropEffect and a Cancel.
    /// </summary>
    [ComVisible(false), TypeLibType(0x10)]
    public delegate void _DVdrawEvents_VDDragOverExEventHandler([MarshalAs(UnmanagedType.Interface)] vdDataObject DataObject, double Xpos, double Ypos, double ZPos, ref VdDropEffect DropEffect, ref short Cancel);
}
