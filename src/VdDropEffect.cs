namespace LordeNo
{
    /// <summary>
    /// The effect of a drop, with the raw values that the older drag over handler's int effect
    /// carries.
    /// </summary>
    public enum VdDropEffect
    {
        None = 0,
        Copy = 1,
        Move = 2,
        Link = 4
    }
}
