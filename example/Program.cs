/*
 * Raises one handler from each event family in turn, the way the drawing control would, passing
 * fresh objects and local variables by reference, then prints each value the handler wrote back.
 * The one cancel variable is shared by every call. Once the draw handler sets it to 1 it stays 1,
 * because no later handler here writes it.
 */
namespace LordeNo
{
    using System;

    /// <summary>
    /// Plays the control's part: attaches one handler of each family, raises it once with the
    /// stand-ins and prints what the handler wrote back.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            short cancel = 0;
            // A draw handler answers by setting its ref parameter, so cancel goes from 0 to 1 and
            // the caller reads the new value after the call returns.
            _DVdrawEvents_EntityDrawEventHandler entityDraw = (vdRender r, vdFigure f, ref short c) => c = 1;
            entityDraw(new StubRender(), new StubFigure(), ref cancel);
            Console.WriteLine($"Drawing: EntityDraw Cancel = {cancel}");

            var grips = new StubPointList();
            // The handler returns nothing; it adds to the list it was handed, so the caller reads
            // the points back from grips.Points, here (0, 0, 0) and (10, 5, 0).
            _DVdrawEvents_GetGripPointsEventHandler getGrips = (vdFigure f, vdxyzlist list, ref short c) =>
            {
                list.Add(0, 0, 0);
                list.Add(10, 5, 0);
            };
            getGrips(new StubFigure(), grips, ref cancel);
            Console.WriteLine($"Grips: GetGripPoints added {string.Join(" ", grips.Points.ConvertAll(p => $"({p[0]}, {p[1]}, {p[2]})"))}");

            object extra = null;
            // ExtraParam is a ref object, so the handler may replace it with a value of any type;
            // here it becomes the string job 3 ended with 0.
            _DVdrawEvents_JobEndEventHandler jobEnd = (int id, int status, ref object e, ref short c) => e = $"job {id} ended with {status}";
            jobEnd(3, 0, ref extra, ref cancel);
            Console.WriteLine($"Commands: JobEnd ExtraParam = {extra}");

            double dx = 8, dy = 6;
            // Both offsets are halved in place, so 8 and 6 print as 4 and 3.
            _DVdrawEvents_ScrollViewEventHandler scroll = (ref double x, ref double y, ref short c) => { x /= 2; y /= 2; };
            scroll(ref dx, ref dy, ref cancel);
            Console.WriteLine($"Keys, mouse and view: ScrollView dx = {dx}, dy = {dy}");

            string filter = "All files (*.*)|*.*";
            // Prepending keeps the caller's filter after the new entry, giving two description and
            // pattern pairs joined by pipes.
            _DVdrawEvents_GetOpenFileFilterFormatEventHandler openFilter = (ref string f) => f = "Drawings (*.drw)|*.drw|" + f;
            openFilter(ref filter);
            Console.WriteLine($"Files: GetOpenFileFilterFormat = {filter}");

            var effect = VdDropEffect.None;
            // The effect is an enum passed by ref; Copy prints by name and, cast to int, as 1.
            _DVdrawEvents_VDDragEnterExEventHandler dragEnter = (vdDataObject d, double x, double y, double z, ref VdDropEffect e, ref short c) => e = VdDropEffect.Copy;
            dragEnter(new StubDataObject(), 1, 2, 0, ref effect, ref cancel);
            Console.WriteLine($"Drag and drop: VDDragEnterEx DropEffect = {effect} ({(int)effect})");

            string dimText = "";
            // The handler overwrites the empty text, so a length of 25 gives <> = 25.
            _DVdrawEvents_DefaultDimTxtEventHandler defaultDim = (double length, ref string text) => text = $"<> = {length}";
            defaultDim(25, ref dimText);
            Console.WriteLine($"Dimensions, dialogs and state: DefaultDimTxt dimText = {dimText}");
        }
    }
}
