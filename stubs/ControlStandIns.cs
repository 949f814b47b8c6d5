// Stand-ins for the objects that the drawing control, a CAD component that is not rebuilt here,
// hands to event handlers. They let the example and the tests raise the events as the control would.
namespace LordeNo
{
    using System.Collections.Generic;

    /// <summary>
    /// Stands in for the control's render object.
    /// </summary>
    public class StubRender : vdRender
    {
    }

    /// <summary>
    /// Stands in for a figure of the drawing.
    /// </summary>
    public class StubFigure : vdFigure
    {
    }

    /// <summary>
    /// Stands in for the data being dragged.
    /// </summary>
    public class StubDataObject : vdDataObject
    {
    }

    /// <summary>
    /// Stands in for the control's point list; it keeps the points it is given, so the caller of a
    /// handler can read them back.
    /// </summary>
    public class StubPointList : vdxyzlist
    {
        public List<double[]> Points { get; } = new List<double[]>();

        public void Add(double x, double y, double z)
        {
            Points.Add(new[] { x, y, z });
        }
    }
}
