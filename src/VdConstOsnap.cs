namespace LordeNo
{
    using System;

    /// <summary>
    /// The object snap kinds, as flags.
    /// </summary>
    [Flags]
    public enum VdConstOsnap
    {
        End = 1,
        Mid = 2,
        Center = 4,
        Node = 8,
        Quadrant = 16,
        Intersection = 32,
        Insertion = 64,
        Perpendicular = 128,
        Tangent = 256,
        Nearest = 512
    }
}
