namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler with a single by-ref key character code that the handler may change.
    /// </summary>
    [ComVisible(false), TypeLibType(0x10)]
    public delegate void _DVdrawEvents_KeyPressEventHandler(ref short KeyAscii);
}
