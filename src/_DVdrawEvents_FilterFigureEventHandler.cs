/*
 * Handler given a short job ID, a vdFigure interface and a by-ref short Cancel.
 */
namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false), TypeLibType(0x10)]
    public delegate void _DVdrawEvents_FilterFigureEventHandler(short JobID, [MarshalAs(UnmanagedType.Interface)] vdFigure Figure, ref short Cancel);
}
