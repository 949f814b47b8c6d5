/*
 * Checks each event family by building a handler from a lambda or a method group, invoking it with
 * local values and the shared figure and render objects, and asserting on what comes back through
 * ref parameters or the caller's list. Cancel-style shorts are set to 1 or 0 from a condition.
 * Several handlers are chained on one variable, so a later handler that leaves it alone keeps the
 * earlier answer.
 */
namespace LordeNo
{
    using Xunit;

    /// <summary>
    /// Raises each family of events as the control would and checks what the handlers hand back.
    /// </summary>
    public class EventHandlerTests
    {
        /// <summary>
        /// xUnit creates a new class instance for each test, so these objects are fresh per test;
        /// the handlers compare against them by reference.
        /// </summary>
        private readonly StubRender render = new StubRender();
        private readonly StubFigure figure = new StubFigure();

        [Fact]
        public void DrawingHandlersReceiveTheControlsObjectsAndHandBackCancel()
        {
            // Cancel becomes 1 only when both arguments are the very objects held in the fields.
            _DVdrawEvents_EntityDrawEventHandler entityDraw = (vdRender r, vdFigure f, ref short c) => c = (short)(r == render && f == figure ? 1 : 0);
            // End | Mid has the Mid bit set, so HasFlag is true and the answer is 1.
            _DVdrawEvents_DrawOsnapEventHandler drawOsnap = (vdRender r, VdConstOsnap kind, ref short c) => c = (short)(kind.HasFlag(VdConstOsnap.Mid) ? 1 : 0);
            // The figure arrives typed as vdPrimary, and the is test recovers its vdFigure
            // interface, giving 1.
            _DVdrawEvents_EraseEntityEventHandler eraseEntity = (vdPrimary e, ref short c) => c = (short)(e is vdFigure ? 1 : 0);
            short drawn = 0, snapped = 0, erased = 0;

            entityDraw(render, figure, ref drawn);
            drawOsnap(render, VdConstOsnap.End | VdConstOsnap.Mid, ref snapped);
            eraseEntity(figure, ref erased);

            Assert.Equal(new short[] { 1, 1, 1 }, new[] { drawn, snapped, erased });
        }

        [Fact]
        public void GripHandlersFillTheCallersListAndMoveThePoint()
        {
            var grips = new StubPointList();
            _DVdrawEvents_GetGripPointsEventHandler getGrips = (vdFigure f, vdxyzlist list, ref short c) => list.Add(1, 2, 3);
            _DVdrawEvents_MoveGripPointsAtExEventHandler moveGrips = (vdFigure f, ref object indexes, double dx, double dy, double dz, ref short c) =>
            {
                // Indexes is a ref object, so the handler can hand back a new int array in place
                // of the caller's null.
                indexes = new[] { 0 };
                c = (short)(dx > 0 ? 1 : 0);
            };
            // From (5, 5, 5) this yields (0, 6, 10): x is zeroed, y gains 1, z doubles.
            _DVdrawEvents_FilterPointEventHandler filterPoint = (ref double x, ref double y, ref double z) => { x = 0; y += 1; z *= 2; };
            object indexes = null;
            short cancel = 0, unused = 0;
            double px = 5, py = 5, pz = 5;

            getGrips(figure, grips, ref unused);
            moveGrips(figure, ref indexes, 1, 0, 0, ref cancel);
            filterPoint(ref px, ref py, ref pz);

            Assert.Equal(new[] { new[] { 1.0, 2, 3 } }, grips.Points);
            Assert.Equal(new[] { 0 }, indexes);
            Assert.Equal(1, cancel);
            Assert.Equal(new[] { 0.0, 6, 10 }, new[] { px, py, pz });
        }

        [Fact]
        public void OneJobMethodServesStartPromptEndAndError()
        {
            // One static method binds to four different delegate types, which works only while all
            // four declare the same parameter list.
            var start = new _DVdrawEvents_JobStartEventHandler(OnJob);
            var prompt = new _DVdrawEvents_JobPromptEventHandler(OnJob);
            var end = new _DVdrawEvents_JobEndEventHandler(OnJob);
            var error = new _DVdrawEvents_JobErrorEventHandler(OnJob);
            _DVdrawEvents_JobKeyPressEventHandler keyPress = (int id, ref short key, ref short c) => key = (short)char.ToUpper((char)key);
            object extra = null;
            short cancel = 0, key = (short)'a';

            // ExtraParam grows with each call: null becomes 7:0, and every later call appends a
            // space and its own pair, so after three calls it reads 7:0 7:0 7:0.
            start(7, 0, ref extra, ref cancel);
            prompt(7, 0, ref extra, ref cancel);
            end(7, 0, ref extra, ref cancel);
            Assert.Equal("7:0 7:0 7:0", extra);
            Assert.Equal(0, cancel);
            // A nonzero status of 3 appends 7:3 and flips cancel to 1.
            error(7, 3, ref extra, ref cancel);
            // The key handler upper-cases 'a' to 'A' and never writes cancel, so the error's 1
            // survives to the assert.
            keyPress(7, ref key, ref cancel);

            Assert.Equal("7:0 7:0 7:0 7:3", extra);
            Assert.Equal(1, cancel);
            Assert.Equal((short)'A', key);
        }

        [Fact]
        public void KeyMouseAndViewHandlersHandBackTheirValues()
        {
            // A nonzero shift state clears the key code, so 65 becomes 0.
            _DVdrawEvents_KeyDownEventHandler keyDown = (ref short code, short shift) => code = (short)(shift != 0 ? 0 : code);
            // A negative wheel delta of -120 sets cancel to 1; the scroll handler after it leaves
            // cancel untouched.
            _DVdrawEvents_MouseWheelEventHandler wheel = (short flags, short delta, double x, double y, ref short c) => c = (short)(delta < 0 ? 1 : 0);
            // Starting from 10 and 4, this halves dx to 5 and zeroes dy.
            _DVdrawEvents_ScrollViewEventHandler scroll = (ref double dx, ref double dy, ref short c) => { dx /= 2; dy = 0; };
            short code = 65, cancel = 0;
            double dx = 10, dy = 4;

            keyDown(ref code, 1);
            wheel(0, -120, 0, 0, ref cancel);
            scroll(ref dx, ref dy, ref cancel);

            Assert.Equal(0, code);
            Assert.Equal(1, cancel);
            Assert.Equal(new[] { 5.0, 0 }, new[] { dx, dy });
        }

        [Fact]
        public void FileHandlersHandBackStringsAndAnswers()
        {
            _DVdrawEvents_GetOpenFileFilterFormatEventHandler openFilter = (ref string f) => f += "|Text (*.txt)|*.txt";
            _DVdrawEvents_IsValidOpenFormatEventHandler isValid = (ref string ext, ref bool valid) => valid = ext == ".txt";
            _DVdrawEvents_NeedFileConvertEventHandler convert = (ref string file, ref string temp, VdConstFileVer ver, ref bool ok) =>
            {
                temp = file + "." + ver;
                // Enum comparison uses the declared order, oldest first, so R14 is below R2000 and
                // ok is true; ver in the concatenation prints its name, giving a.drw.R14.
                ok = ver < VdConstFileVer.R2000;
            };
            _DVdrawEvents_GetPasswordEventHandler password = (ref string name, ref string pass, ref short c) => pass = "secret of " + name;
            string filter = "All (*.*)|*.*", ext = ".txt", file = "a.drw", temp = null, name = "a", pass = null;
            bool valid = false, ok = false;
            short cancel = 0;

            openFilter(ref filter);
            isValid(ref ext, ref valid);
            convert(ref file, ref temp, VdConstFileVer.R14, ref ok);
            password(ref name, ref pass, ref cancel);

            Assert.Equal("All (*.*)|*.*|Text (*.txt)|*.txt", filter);
            Assert.True(valid);
            Assert.Equal("a.drw.R14", temp);
            Assert.True(ok);
            Assert.Equal("secret of a", pass);
        }

        [Fact]
        public void DropEffectsCarryTheRawValues()
        {
            // The older drag over handler carries the effect as a raw int, so Copy travels as 1
            // and casts back to Copy.
            _DVdrawEvents_VDDragOverEventHandler dragOver = (int format, object data, int keys, double x, double y, ref int effect) => effect = (int)VdDropEffect.Copy;
            _DVdrawEvents_VDDragEnterExEventHandler dragEnter = (vdDataObject d, double x, double y, double z, ref VdDropEffect effect, ref short c) => effect = VdDropEffect.Move;
            _DVdrawEvents_VDDragDropExEventHandler dragDrop = (vdDataObject d, double x, double y, double z, VdDropEffect effect, ref short c) => c = (short)(effect == VdDropEffect.Link ? 1 : 0);
            var data = new StubDataObject();
            int raw = 0;
            var effect = VdDropEffect.None;
            short cancel = 0;

            dragOver(1, "text", 0, 0, 0, ref raw);
            dragEnter(data, 0, 0, 0, ref effect, ref cancel);
            // The raw value 4 is Link, so the drop handler sets cancel to 1.
            dragDrop(data, 0, 0, 0, (VdDropEffect)4, ref cancel);

            Assert.Equal(VdDropEffect.Copy, (VdDropEffect)raw);
            Assert.Equal(2, (int)effect);
            Assert.Equal(1, cancel);
        }

        [Fact]
        public void DimensionDialogAndStateHandlersHandBackTheirValues()
        {
            // Twelve converts to the text 12, giving 12 mm.
            _DVdrawEvents_DefaultDimTxtEventHandler dimText = (double length, ref string text) => text = length + " mm";
            _DVdrawEvents_UpdateDlgDataEventHandler update = (int item, short save, ref double value, ref string text, ref short c) =>
            {
                // The text -2 parses to -2, and the negative value sets cancel to 1.
                value = double.Parse(text);
                c = (short)(value < 0 ? 1 : 0);
            };
            // 75 is above 50, so the progress handler asks to cancel.
            _DVdrawEvents_ProgressBarPercentEventHandler progress = (short percent, ref short c) => c = (short)(percent > 50 ? 1 : 0);
            string dim = "", text = "-2";
            double value = 0;
            short dialogCancel = 0, progressCancel = 0;

            dimText(12, ref dim);
            update(1, 1, ref value, ref text, ref dialogCancel);
            progress(75, ref progressCancel);

            Assert.Equal("12 mm", dim);
            Assert.Equal(-2, value);
            Assert.Equal(1, dialogCancel);
            Assert.Equal(1, progressCancel);
        }

        private static void OnJob(int jobId, int statusCode, ref object extraParam, ref short cancel)
        {
            // The first call sees null and adds no separator; later calls append a space before
            // jobId:statusCode.
            extraParam = (extraParam == null ? "" : extraParam + " ") + jobId + ":" + statusCode;
            // Any nonzero status sets cancel to 1 and a zero status clears it, so each call
            // overwrites the previous answer.
            cancel = (short)(statusCode != 0 ? 1 : 0);
        }
    }
}
