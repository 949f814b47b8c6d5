namespace LordeNo
{
    /// <summary>
    /// The data being dragged, handed to the extended drag and drop handlers.
    /// </summary>
    public interface vdDataObject
    {
    }
}
