/*
 * Handler receiving x, y and z by ref, so it can change all three coordinates.
 */
namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false), TypeLibType(0x10)]
    public delegate void _DVdrawEvents_FilterPointEventHandler(ref double x, ref double y, ref double z);
}
