namespace LordeNo
{
    /// <summary>
    /// An entity of the drawing as the control hands it to a handler, such as the one being erased.
    /// </summary>
    public interface vdPrimary
    {
    }
}
