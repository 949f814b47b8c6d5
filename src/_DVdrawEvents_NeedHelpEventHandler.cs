namespace LordeNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler given a dialog ID and a child control ID, both by value.
    /// </summary>
    [TypeLibType(0x10), ComVisible(false)]
    public delegate void _DVdrawEvents_NeedHelpEventHandler(int DialogId, int childControlId);
}
