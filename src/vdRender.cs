namespace LordeNo
{
    /// <summary>
    /// The render object that the control draws with, handed to the draw handlers.
    /// </summary>
    public interface vdRender
    {
    }
}
