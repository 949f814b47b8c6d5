namespace LordeNo
{
    /// <summary>
    /// The drawing file releases, oldest first.
    /// </summary>
    public enum VdConstFileVer
    {
        R12,
        R13,
        R14,
        R2000,
        R2004,
        R2007,
        R2010,
        R2013,
        R2018
    }
}
