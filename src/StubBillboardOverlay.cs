using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware::BillboardOverlay
    /// </summary>
    [StubClass(typeof(SolviRenSoftware.BillboardOverlay))]
    [System.Diagnostics.DebuggerDisplay("Stub of BillboardOverlay")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubBillboardOverlay : SolviRenSoftware.BillboardOverlay, IStub<SolviRenSoftware.BillboardOverlay>, IStub, IStubObservable, IPartialStub
    {
        #region FakesDelegates declarations
        /// <summary>
        /// Sets the delegate that will be executed instead of ApplyRotation (in a base class).
        /// </summary>
        public FakesDelegates.Action<Graphics, Rectangle> ApplyRotationGraphicsRectangle;
        /// <summary>
        /// Sets the delegate that will be executed instead of CalculateAlignedPosition (in a base class).
        /// </summary>
        public FakesDelegates.Func<Point, Size, ContentAlignment, Point> CalculateAlignedPositionPointSizeContentAlignment;
        /// <summary>
        /// Sets the delegate that will be executed instead of CalculateCorner (in a base class).
        /// </summary>
        public FakesDelegates.Func<Rectangle, ContentAlignment, Point> CalculateCornerRectangleContentAlignment;
        /// <summary>
        /// Sets the delegate that will be executed instead of CalculateItemBounds (in a base class).
        /// </summary>
        public FakesDelegates.Func<OLVListItem, OLVListSubItem, Rectangle> CalculateItemBoundsOLVListItemOLVListSubItem;
        /// <summary>
        /// Sets the delegate that will be executed instead of CalculateTextBounds (in a base class).
        /// </summary>
        public FakesDelegates.Func<Graphics, Rectangle, string, Rectangle> CalculateTextBoundsGraphicsRectangleString;
        /// <summary>
        /// Sets the delegate that will be executed instead of CreateAlignedRectangle (in a base class).
        /// </summary>
        public FakesDelegates.Func<Rectangle, Size, Rectangle> CreateAlignedRectangleRectangleSize;
        /// <summary>
        /// Sets the delegate that will be executed instead of CreateAlignedRectangle (in a base class).
        /// </summary>
        public FakesDelegates.Func<Rectangle, Size, ContentAlignment, ContentAlignment, Size, Rectangle> CreateAlignedRectangleRectangleSizeContentAlignmentContentAlignmentSize;
        /// <summary>
        /// Sets the delegate that will be executed instead of DrawBorderedText (in a base class).
        /// </summary>
        public FakesDelegates.Action<Graphics, Rectangle, string, int> DrawBorderedTextGraphicsRectangleStringInt32;
        /// <summary>
        /// Sets the delegate that will be executed instead of Draw (in a base class).
        /// </summary>
        public FakesDelegates.Action<ObjectListView, Graphics, Rectangle> DrawObjectListViewGraphicsRectangle;
        /// <summary>
        /// Sets the delegate that will be executed instead of DrawText (in a base class).
        /// </summary>
        public FakesDelegates.Action<Graphics, Rectangle> DrawTextGraphicsRectangle;
        /// <summary>
        /// Sets the delegate that will be executed instead of DrawText (in a base class).
        /// </summary>
        public FakesDelegates.Action<Graphics, Rectangle, string, int> DrawTextGraphicsRectangleStringInt32;
        /// <summary>
        /// Sets the delegate that will be executed instead of GetRoundedRect (in a base class).
        /// </summary>
        public FakesDelegates.Func<Rectangle, float, GraphicsPath> GetRoundedRectRectangleSingle;
        /// <summary>
        /// Sets the delegate that will be executed instead of StringFormatGet (in a base class).
        /// </summary>
        public FakesDelegates.Func<StringFormat> StringFormatGet;
        /// <summary>
        /// Sets the delegate that will be executed instead of StringFormatSet (in a base class).
        /// </summary>
        public FakesDelegates.Action<StringFormat> StringFormatSetStringFormat;
        /// <summary>
        /// Sets the delegate that will be executed instead of UnapplyRotation (in a base class).
        /// </summary>
        public FakesDelegates.Action<Graphics> UnapplyRotationGraphics;
        #endregion

        #region Altered methods
        /// <summary>
        /// Initializes a new instance of the <see cref="StubBillboardOverlay" /> class.
        /// </summary>
        public StubBillboardOverlay()
        {
            // The base BillboardOverlay is built with its own defaults before stub setup runs.
            this.InitializeStub();
        }
        #endregion
        #region Backing fields
        /// <summary>
        /// Attaches a backing field to the StringFormat property.
        /// </summary>
        public void AttachBackingFieldToStringFormat()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Attaches only when the test has set neither accessor delegate and CallBase is false.
            // A test's own delegates, or the real property, always win over a backing field
            // supplied by the behavior.
            if (StringFormatGet == null && this.StringFormatSetStringFormat == null && !___callBase)
            {
                StringFormat backingField;
                // If the behavior holds no value for this stub, nothing is attached and the
                // accessors fall through to the behavior's Result and VoidResult.
                if (behavior.TryGetValue<StringFormat>(this, out backingField))
                {
                    // Getter and setter share one holder, so a value written through the setter is
                    // what the getter returns next. Once both delegates are set, later calls skip
                    // this block, so attaching happens at most once unless a test clears them.
                    var holder = new StubValueHolder<StringFormat>(backingField);
                    this.StringFormatGet = holder.GetGetter();
                    this.StringFormatSetStringFormat = holder.GetSetter();
                }
            }
        }
        #endregion
        #region Shim and Stub implementation
        /// <summary>
        /// Gets or sets a value indicating whether the original method should be called on unhandled
        /// behavior during a test.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        private bool ___callBase;
        /// <summary>
        /// Gets or sets the string format used to draw the text.
        /// </summary>
        public override System.Drawing.StringFormat StringFormat
        {
            get
            {
                // Must run before the delegate is read below. Otherwise the first access would
                // miss a backing field that the behavior supplies.
                this.AttachBackingFieldToStringFormat();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // StringFormat is declared on TextAdornment, so the call is bound and recorded
                    // against that type and not the stub type.
                    FakesDelegates.Func<System.Drawing.StringFormat> stubGetter = (FakesDelegates.Func<System.Drawing.StringFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.StringFormat>), this, typeof(TextAdornment), "StringFormat", true, typeof(StringFormat));
                    // The observer records every read before any path below answers it.
                    observer.Enter(typeof(TextAdornment), stubGetter);
                }
                // Order of precedence: a test delegate first, then the real property if CallBase
                // is set, then the behavior's result.
                FakesDelegates.Func<System.Drawing.StringFormat> func = this.StringFormatGet;
                if (func != null)
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.StringFormat;
                }
                // With no delegate and CallBase false, the behavior decides the value returned for
                // get_StringFormat.
                return ((IStub)this).InstanceBehavior.Result<StubBillboardOverlay, System.Drawing.StringFormat>(this, "get_StringFormat");
            }
            set
            {
                // Runs before the setter delegate is read, so the first write already reaches an
                // attached backing field.
                this.AttachBackingFieldToStringFormat();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false flag binds the setter and not the getter. The observer is passed
                    // the value, so the write is recorded with its argument.
                    FakesDelegates.Action<System.Drawing.StringFormat> stubSetter = (FakesDelegates.Action<System.Drawing.StringFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.StringFormat>), this, typeof(TextAdornment), "StringFormat", false, typeof(StringFormat));
                    observer.Enter(typeof(TextAdornment), stubSetter, value);
                }
                FakesDelegates.Action<System.Drawing.StringFormat> func = this.StringFormatSetStringFormat;
                if (func != null)
                {
                    // Returning here keeps a test-supplied setter from also writing the real
                    // property.
                    func(value);
                    return;
                }
                bool callbase = ___callBase;
                if (callbase)
                {
                    // Reached only when there is no setter delegate. The real property takes the
                    // value and the behavior is not consulted.
                    base.StringFormat = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubBillboardOverlay>(this, "set_StringFormat");
            }
        }

        /// <summary>
        /// Initializes dynamic stub members.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the stub behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Null defers to the current StubBehaviors behavior. That resolved behavior is
                // what AttachBackingFieldToStringFormat and the accessor fallbacks use.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Gets or sets the stub observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Null defers to the current StubObservers observer. When that is also null, the
                // StringFormat accessors skip recording.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;
        #endregion
    }
}
