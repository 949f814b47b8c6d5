namespace LordeNo
{
    /// <summary>
    /// The caller's list of points; a grip handler fills it rather than returning a new one.
    /// </summary>
    public interface vdxyzlist
    {
        void Add(double x, double y, double z);
    }
}
