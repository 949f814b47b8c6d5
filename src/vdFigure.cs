namespace LordeNo
{
    /// <summary>
    /// A figure of the drawing; it is also a vdPrimary, so a figure can reach the erase handler.
    /// </summary>
    public interface vdFigure : vdPrimary
    {
    }
}
