namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler given the file name and the temp file name as by-ref BSTRs, a VdConstFileVer and a
    /// by-ref success flag.
    /// </summary>
    [ComVisible(false), TypeLibType(0x10)]
    public delegate void _DVdrawEvents_NeedFileConvertEventHandler([MarshalAs(UnmanagedType.BStr)] ref string FileToOpen, [MarshalAs(UnmanagedType.BStr)] ref string TempFileName, VdConstFileVer CadVer, ref bool success);
}
