/*
 * Wraps each overridable member of the list-view control so a unit test can decide, one member at
 * a time, what a call does. Every member follows the same path. First it reads the instance
 * observer and, if one is set, reports the call to it along with a delegate for the member and the
 * call's arguments. Then it picks exactly one of three results: the test's handler from that
 * member's delegate field if one is set, otherwise the real control's code when the call-base flag
 * is on, otherwise the stub's instance behaviour, keyed by the member's name. Members share no
 * state except the observer, the call-base flag and the behaviour.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Windows.Forms;
    using System.Drawing;

    /// <summary>
    /// Stub type of SolviRenSoftware.ObjectListView
    /// </summary>
    public partial class StubObjectListView : global::SolviRenSoftware.ObjectListView, IStub<global::SolviRenSoftware.ObjectListView>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Sets the stub of ObjectListView.FilteredObjects()
        /// </summary>
        public override global::System.Collections.IEnumerable FilteredObjects
        {
            get
            {
                // The observer is read fresh on every call, so one attached or removed partway
                // through a test affects the very next call.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<global::System.Collections.IEnumerable> func;
                if (observer != null)
                {
                    // The true flag asks the runtime for a delegate bound to the getter of the
                    // FilteredObjects property declared on ObjectListView. The observer gets a
                    // callable handle on the property, not a stored value.
                    FakesDelegates.Func<global::System.Collections.IEnumerable> observedDelegate =
                        (FakesDelegates.Func<global::System.Collections.IEnumerable>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Collections.IEnumerable>), this,
                            typeof(global::SolviRenSoftware.ObjectListView), "FilteredObjects", true, typeof(global::System.Collections.IEnumerable));
                    // The observer is told before the stub dispatches. A call is therefore
                    // recorded even when the handler, the base code or the behaviour then throws.
                    // A getter passes no arguments after the delegate.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }

                // The handler field is read into a local once. The null check and the call then
                // use the same delegate even if the field is reassigned in between.
                func = this.FilteredObjectsGet;
                if (func != null)
                {
                    // A set handler always wins. The base getter and the behaviour are not
                    // consulted at all, even when the call-base flag is on.
                    return func();
                }
                else if (this.___callBase)
                {
                    // The call-base flag is consulted only when no handler is set, so setting a
                    // handler overrides it for this one property alone.
                    return base.FilteredObjects;
                }
                else
                {
                    // The behaviour is keyed by the accessor name "get_FilteredObjects", not the
                    // property name. A behaviour that supplies values per member has to use that
                    // form.
                    return ((IStub)this).InstanceBehavior.Result<StubObjectListView, global::System.Collections.IEnumerable>(this, "get_FilteredObjects");
                }
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.FindMatchInRange(String text, Int32 first, Int32 last, OLVColumn column)
        /// </summary>
        protected override int FindMatchInRange(string text, int first, int last, global::SolviRenSoftware.OLVColumn column)
        {
            // Because this override is protected, the stub also catches the calls the control's
            // own code makes to it, not only calls from the test.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string, int, int, global::SolviRenSoftware.OLVColumn, int> func;
            if (observer != null)
            {
                // The delegate points at this stub's own override through virtual dispatch. If the
                // observer invokes it later, the call runs through this method again, so the
                // observer and the dispatch repeat.
                FakesDelegates.Func<string, int, int, global::SolviRenSoftware.OLVColumn, int> observedDelegate =
                    new FakesDelegates.Func<string, int, int, global::SolviRenSoftware.OLVColumn, int>(this.FindMatchInRange);
                // The arguments are passed as an explicit array in parameter order. For example, a
                // call with "ab", 0, 9 and a column reaches the observer as { "ab", 0, 9, column
                // }, the same order the handler below receives them in.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, new object[] { text, first, last, column });
            }

            func = this.FindMatchInRangeStringInt32Int32OLVColumn;
            if (func != null)
            {
                // Continuing the example, a handler that returns 4 makes this method return 4, and
                // the base search over rows 0 to 9 never runs.
                return func(text, first, last, column);
            }
            else if (this.___callBase)
            {
                return base.FindMatchInRange(text, first, last, column);
            }
            else
            {
                // With no handler and no call-base flag, the returned index comes wholly from the
                // instance behaviour, whatever range was asked for.
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, int>(this, "FindMatchInRange");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.FindMatchingRow(String text, Int32 start, SearchDirectionHint direction)
        /// </summary>
        public override int FindMatchingRow(string text, int start, global::System.Windows.Forms.SearchDirectionHint direction)
        {
            // This public search override goes through the same dispatch as the protected one. A
            // test can answer the two independently, because each has its own handler field.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string, int, global::System.Windows.Forms.SearchDirectionHint, int> func;
            if (observer != null)
            {
                FakesDelegates.Func<string, int, global::System.Windows.Forms.SearchDirectionHint, int> observedDelegate =
                    new FakesDelegates.Func<string, int, global::System.Windows.Forms.SearchDirectionHint, int>(this.FindMatchingRow);
                // The arguments go to the observer in the order text, start, direction. This
                // matches the handler's parameter order, so a recorded call can be replayed
                // through the delegate unchanged.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, text, start, direction);
            }

            func = this.FindMatchingRowStringInt32SearchDirectionHint;
            if (func != null)
            {
                return func(text, start, direction);
            }
            else if (this.___callBase)
            {
                // With call-base on, the real search runs. Any virtual member it calls, such as
                // the range search above, still dispatches to this stub's overrides and their
                // handlers.
                return base.FindMatchingRow(text, start, direction);
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, int>(this, "FindMatchingRow");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.FinishCellEdit()
        /// </summary>
        public override void FinishCellEdit()
        {
            // This parameterless overload has its own handler field, separate from the Boolean
            // overload. Stubbing one does not change how the other behaves.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action func;
            if (observer != null)
            {
                // Passing the method group to an Action delegate with no parameters selects the
                // parameterless overload. The Boolean one would not fit that signature.
                FakesDelegates.Action observedDelegate =
                    new FakesDelegates.Action(this.FinishCellEdit);
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
            }

            func = this.FinishCellEdit01;
            if (func != null)
            {
                func();
            }
            else if (this.___callBase)
            {
                // The base code runs only when no handler is set and call-base is on. Whatever
                // editing state it changes is then real control state.
                base.FinishCellEdit();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "FinishCellEdit");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.FinishCellEdit(Boolean expectingCellEdit)
        /// </summary>
        public override void FinishCellEdit(bool expectingCellEdit)
        {
            // The Boolean overload is dispatched on its own field. A handler set only on the
            // parameterless overload leaves this one on base or behaviour.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<bool> func;
            if (observer != null)
            {
                FakesDelegates.Action<bool> observedDelegate =
                    new FakesDelegates.Action<bool>(this.FinishCellEdit);
                // The single Boolean argument is passed straight to the observer, so a recorder
                // can tell a true call from a false one.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, expectingCellEdit);
            }

            func = this.FinishCellEditBoolean;
            if (func != null)
            {
                func(expectingCellEdit);
            }
            else if (this.___callBase)
            {
                // The flag is passed to the base unchanged. Under call-base the stub adds no
                // meaning of its own to it.
                base.FinishCellEdit(expectingCellEdit);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "FinishCellEdit");
            }
        }

        /// <summary>
        /// Sets the stub of Control.Focused()
        /// </summary>
        public override bool Focused
        {
            // The observer and binding name Control as the declaring type, because this property
            // belongs to Control rather than to ObjectListView. Only the getter is wrapped.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> func;
                if (observer != null)
                {
                    // The getter of Control.Focused is bound with the true flag, so the observer
                    // receives a delegate that reads the property through the stub.
                    FakesDelegates.Func<bool> observedDelegate =
                        (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this,
                            typeof(global::System.Windows.Forms.Control), "Focused", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate);
                }

                func = this.FocusedGet;
                if (func != null)
                {
                    // A handler lets a test report focus without the control ever gaining focus.
                    // For example, returning true makes any code that reads this property see a
                    // focused control.
                    return func();
                }
                else if (this.___callBase)
                {
                    return base.Focused;
                }
                else
                {
                    // The behaviour key is "get_Focused", matching the accessor form used for the
                    // other properties.
                    return ((IStub)this).InstanceBehavior.Result<StubObjectListView, bool>(this, "get_Focused");
                }
            }
        }

        /// <summary>
        /// Sets the stub of Control.Font()
        /// </summary>
        public override global::System.Drawing.Font Font
        {
            get
            {
                // This call runs first on every read and again on every write, ahead of the
                // observer and the dispatch. Whatever it prepares is in place before a handler,
                // the base or the behaviour handles the property.
                AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<global::System.Drawing.Font> func;
                if (observer != null)
                {
                    // The getter binding uses the true flag, and the setter binding below uses
                    // false. That flag alone decides which accessor the observer's delegate
                    // invokes.
                    FakesDelegates.Func<global::System.Drawing.Font> observedDelegate =
                        (FakesDelegates.Func<global::System.Drawing.Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Font>), this,
                            typeof(global::System.Windows.Forms.Control), "Font", true, typeof(global::System.Drawing.Font));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate);
                }

                func = this.FontGet;
                if (func != null)
                {
                    return func();
                }
                else if (this.___callBase)
                {
                    return base.Font;
                }
                else
                {
                    // With no handler and no call-base, the font returned is whatever the instance
                    // behaviour yields for "get_Font".
                    return ((IStub)this).InstanceBehavior.Result<StubObjectListView, global::System.Drawing.Font>(this, "get_Font");
                }
            }

            set
            {
                // The same preparation runs on the setter path, so a write made before any read
                // still finds it done.
                AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<global::System.Drawing.Font> func;
                if (observer != null)
                {
                    FakesDelegates.Action<global::System.Drawing.Font> observedDelegate =
                        (FakesDelegates.Action<global::System.Drawing.Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Font>), this,
                            typeof(global::System.Windows.Forms.Control), "Font", false, typeof(global::System.Drawing.Font));
                    // The new font is passed as the only argument after the delegate, so a
                    // recorder sees each assigned value in order.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, value);
                }

                func = this.FontSetFont;
                if (func != null)
                {
                    // A set handler receives the value and base.Font is not assigned. A later read
                    // that falls back to call-base returns the font the control held before.
                    func(value);
                }
                else if (this.___callBase)
                {
                    base.Font = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_Font");
                }
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.ForceSubItemImagesExStyle()
        /// </summary>
        protected override void ForceSubItemImagesExStyle()
        {
            // This protected override catches the control's own calls to this member. A test can
            // then suppress or watch that step while everything else uses the real code.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action func;
            if (observer != null)
            {
                FakesDelegates.Action observedDelegate =
                    new FakesDelegates.Action(this.ForceSubItemImagesExStyle);
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
            }

            func = this.ForceSubItemImagesExStyle01;
            if (func != null)
            {
                func();
            }
            else if (this.___callBase)
            {
                // The base version runs only with no handler and call-base on. With a handler set,
                // the control's own step is skipped entirely.
                base.ForceSubItemImagesExStyle();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "ForceSubItemImagesExStyle");
            }
        }

        /// <summary>
        /// Sets the stub of Control.ForeColor()
        /// </summary>
        public override global::System.Drawing.Color ForeColor
        {
            get
            {
                // The same preparation runs before both accessors of ForeColor, as it does for
                // Font.
                AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<global::System.Drawing.Color> func;
                if (observer != null)
                {
                    // Unlike Font, this binding and the observer name ListView as the declaring
                    // type, since the wrapped ForeColor belongs to that class.
                    FakesDelegates.Func<global::System.Drawing.Color> observedDelegate =
                        (FakesDelegates.Func<global::System.Drawing.Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Color>), this,
                            typeof(global::System.Windows.Forms.ListView), "ForeColor", true, typeof(global::System.Drawing.Color));
                    observer.Enter(typeof(global::System.Windows.Forms.ListView), observedDelegate);
                }

                func = this.ForeColorGet;
                if (func != null)
                {
                    return func();
                }
                else if (this.___callBase)
                {
                    // Color is a value type, so the handler, the base and the behaviour each
                    // return a colour by value, never null.
                    return base.ForeColor;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubObjectListView, global::System.Drawing.Color>(this, "get_ForeColor");
                }
            }

            set
            {
                // The setter repeats the preparation so that writes are covered independently of
                // reads.
                AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<global::System.Drawing.Color> func;
                if (observer != null)
                {
                    FakesDelegates.Action<global::System.Drawing.Color> observedDelegate =
                        (FakesDelegates.Action<global::System.Drawing.Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Color>), this,
                            typeof(global::System.Windows.Forms.ListView), "ForeColor", false, typeof(global::System.Drawing.Color));
                    // The assigned colour is reported before dispatch, so it is recorded even if a
                    // handler then rejects it by throwing.
                    observer.Enter(typeof(global::System.Windows.Forms.ListView), observedDelegate, value);
                }

                func = this.ForeColorSetColor;
                if (func != null)
                {
                    func(value);
                }
                else if (this.___callBase)
                {
                    // Only this branch reaches the real control. A handler or the default
                    // behaviour leaves its colour unchanged.
                    base.ForeColor = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_ForeColor");
                }
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.Freeze()
        /// </summary>
        public override void Freeze()
        {
            // A freeze call can be intercepted here apart from the Frozen property. Stubbing one
            // does not affect the other, since each has its own handler fields.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action func;
            if (observer != null)
            {
                FakesDelegates.Action observedDelegate =
                    new FakesDelegates.Action(this.Freeze);
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
            }

            func = this.Freeze01;
            if (func != null)
            {
                func();
            }
            else if (this.___callBase)
            {
                // Under call-base the real freeze runs. If the base property is later read through
                // call-base too, it reflects that real state.
                base.Freeze();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "Freeze");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.Frozen()
        /// </summary>
        public override bool Frozen
        {
            get
            {
                // Frozen gets the same per-access preparation as the other wrapped properties with
                // setters, before anything else on both get and set.
                AttachBackingFieldToFrozen();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> func;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> observedDelegate =
                        (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this,
                            typeof(global::SolviRenSoftware.ObjectListView), "Frozen", true, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }

                func = this.FrozenGet;
                if (func != null)
                {
                    return func();
                }
                else if (this.___callBase)
                {
                    // The base value is read only when no getter handler is set. A handler can
                    // report frozen while the control itself is not.
                    return base.Frozen;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubObjectListView, bool>(this, "get_Frozen");
                }
            }

            set
            {
                // The preparation runs again on every write, ahead of the observer.
                AttachBackingFieldToFrozen();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<bool> func;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> observedDelegate =
                        (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this,
                            typeof(global::SolviRenSoftware.ObjectListView), "Frozen", false, typeof(bool));
                    // The Boolean being assigned is reported, so a test can check the order of
                    // true and false writes.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }

                func = this.FrozenSetBoolean;
                if (func != null)
                {
                    func(value);
                }
                else if (this.___callBase)
                {
                    // The base setter sees the value only on this path. For example, setting true
                    // with a setter handler installed leaves base.Frozen as it was.
                    base.Frozen = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_Frozen");
                }
            }
        }

        /// <summary>
        /// Sets the stub of Control.GetAccessibilityObjectById(Int32 objectId)
        /// </summary>
        protected override global::System.Windows.Forms.AccessibleObject GetAccessibilityObjectById(int objectId)
        {
            // The declaring type given to the observer is Control, because the wrapped method
            // comes from Control. The protected override catches the control's own calls.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<int, global::System.Windows.Forms.AccessibleObject> func;
            if (observer != null)
            {
                FakesDelegates.Func<int, global::System.Windows.Forms.AccessibleObject> observedDelegate =
                    new FakesDelegates.Func<int, global::System.Windows.Forms.AccessibleObject>(this.GetAccessibilityObjectById);
                // The object id is passed on unchanged, so a recorder can match each requested id
                // to the accessible object that the dispatch returned.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, objectId);
            }

            func = this.GetAccessibilityObjectByIdInt32;
            if (func != null)
            {
                return func(objectId);
            }
            else if (this.___callBase)
            {
                return base.GetAccessibilityObjectById(objectId);
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, global::System.Windows.Forms.AccessibleObject>(this, "GetAccessibilityObjectById");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.GetActualImageIndex(Object imageSelector)
        /// </summary>
        protected override int GetActualImageIndex(object imageSelector)
        {
            // The selector is typed as object and is passed through as is to the observer, the
            // handler or the base. The stub does no conversion of its own.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<object, int> func;
            if (observer != null)
            {
                FakesDelegates.Func<object, int> observedDelegate =
                    new FakesDelegates.Func<object, int>(this.GetActualImageIndex);
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, imageSelector);
            }

            func = this.GetActualImageIndexObject;
            if (func != null)
            {
                // The handler decides the index outright. For example, returning 3 for any
                // selector makes every lookup resolve to image 3, with no image-list lookup done.
                return func(imageSelector);
            }
            else if (this.___callBase)
            {
                return base.GetActualImageIndex(imageSelector);
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, int>(this, "GetActualImageIndex");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.GetCellEditor(OLVListItem item, Int32 subItemIndex)
        /// </summary>
        protected override global::System.Windows.Forms.Control GetCellEditor(global::SolviRenSoftware.OLVListItem item, int subItemIndex)
        {
            // Both the item and the sub-item index reach the observer and the handler in
            // declaration order. A test can then supply its own editing control for chosen cells.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Windows.Forms.Control> func;
            if (observer != null)
            {
                FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Windows.Forms.Control> observedDelegate =
                    new FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Windows.Forms.Control>(this.GetCellEditor);
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, item, subItemIndex);
            }

            func = this.GetCellEditorOLVListItemInt32;
            if (func != null)
            {
                return func(item, subItemIndex);
            }
            else if (this.___callBase)
            {
                return base.GetCellEditor(item, subItemIndex);
            }
            else
            {
                // Under the default behaviour the editor control returned comes from the
                // behaviour, not from any column or item.
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, global::System.Windows.Forms.Control>(this, "GetCellEditor");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.GetCellToolTip(Int32 columnIndex, Int32 rowIndex)
        /// </summary>
        public override string GetCellToolTip(int columnIndex, int rowIndex)
        {
            // The column index comes before the row index here. Handlers and recorders must keep
            // that order; for example, the call (2, 5) means column 2, row 5.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<int, int, string> func;
            if (observer != null)
            {
                FakesDelegates.Func<int, int, string> observedDelegate =
                    new FakesDelegates.Func<int, int, string>(this.GetCellToolTip);
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, columnIndex, rowIndex);
            }

            func = this.GetCellToolTipInt32Int32;
            if (func != null)
            {
                return func(columnIndex, rowIndex);
            }
            else if (this.___callBase)
            {
                // Under call-base the real tooltip lookup runs with the same two indexes,
                // unchanged by the stub.
                return base.GetCellToolTip(columnIndex, rowIndex);
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, string>(this, "GetCellToolTip");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.GetCheckState(Object modelObject)
        /// </summary>
        protected override global::System.Nullable<global::System.Windows.Forms.CheckState> GetCheckState(object modelObject)
        {
            // The return type is a nullable check state. A handler may return null as well as any
            // CheckState value, and the stub passes that through to the caller.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<object, global::System.Nullable<global::System.Windows.Forms.CheckState>> func;
            if (observer != null)
            {
                FakesDelegates.Func<object, global::System.Nullable<global::System.Windows.Forms.CheckState>> observedDelegate =
                    new FakesDelegates.Func<object, global::System.Nullable<global::System.Windows.Forms.CheckState>>(this.GetCheckState);
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, modelObject);
            }

            func = this.GetCheckStateObject;
            if (func != null)
            {
                return func(modelObject);
            }
            else if (this.___callBase)
            {
                return base.GetCheckState(modelObject);
            }
            else
            {
                // The behaviour is asked for a nullable result here, so its default can differ
                // from what it gives for a plain CheckState.
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, global::System.Nullable<global::System.Windows.Forms.CheckState>>(this, "GetCheckState");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.GetCheckedObject()
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public override object GetCheckedObject()
        {
            // The attribute keeps the obsolete warning for callers that reach this member through
            // the stub type. The dispatch itself is unchanged.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<object> func;
            if (observer != null)
            {
                FakesDelegates.Func<object> observedDelegate =
                    new FakesDelegates.Func<object>(this.GetCheckedObject);
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
            }

            // The handler field for this single-object overload is separate from the one for the
            // plural form below.
            func = this.GetCheckedObject01;
            if (func != null)
            {
                return func();
            }
            else if (this.___callBase)
            {
                return base.GetCheckedObject();
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, object>(this, "GetCheckedObject");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.GetCheckedObjects()
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public override global::System.Collections.ArrayList GetCheckedObjects()
        {
            // This plural form is dispatched independently of the singular one. A test stubbing
            // both must set both fields.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<global::System.Collections.ArrayList> func;
            if (observer != null)
            {
                FakesDelegates.Func<global::System.Collections.ArrayList> observedDelegate =
                    new FakesDelegates.Func<global::System.Collections.ArrayList>(this.GetCheckedObjects);
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
            }

            func = this.GetCheckedObjects01;
            if (func != null)
            {
                return func();
            }
            else if (this.___callBase)
            {
                return base.GetCheckedObjects();
            }
            else
            {
                // The list handed back under the default behaviour comes from the behaviour, so
                // with that behaviour it need not match any checked state on the control.
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, global::System.Collections.ArrayList>(this, "GetCheckedObjects");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.GetColumn(String name)
        /// </summary>
        public override global::SolviRenSoftware.OLVColumn GetColumn(string name)
        {
            // The delegate type with a string parameter selects the name overload from the method
            // group, so the observer's delegate always calls the string version.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string, global::SolviRenSoftware.OLVColumn> func;
            if (observer != null)
            {
                FakesDelegates.Func<string, global::SolviRenSoftware.OLVColumn> observedDelegate =
                    new FakesDelegates.Func<string, global::SolviRenSoftware.OLVColumn>(this.GetColumn);
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, name);
            }

            func = this.GetColumnString;
            if (func != null)
            {
                return func(name);
            }
            else if (this.___callBase)
            {
                return base.GetColumn(name);
            }
            else
            {
                // Both GetColumn overloads report the same name "GetColumn" to the behaviour, so
                // by name alone a behaviour sees lookups by name and by index as one member.
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, global::SolviRenSoftware.OLVColumn>(this, "GetColumn");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.GetColumn(Int32 index)
        /// </summary>
        public override global::SolviRenSoftware.OLVColumn GetColumn(int index)
        {
            // The integer overload has its own handler field. For example, stubbing only the name
            // lookup leaves a call with index 2 on base or behaviour.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<int, global::SolviRenSoftware.OLVColumn> func;
            if (observer != null)
            {
                FakesDelegates.Func<int, global::SolviRenSoftware.OLVColumn> observedDelegate =
                    new FakesDelegates.Func<int, global::SolviRenSoftware.OLVColumn>(this.GetColumn);
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, index);
            }

            func = this.GetColumnInt32;
            if (func != null)
            {
                return func(index);
            }
            else if (this.___callBase)
            {
                // Under call-base the real index lookup runs, with whatever range checks the base
                // applies to the index.
                return base.GetColumn(index);
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, global::SolviRenSoftware.OLVColumn>(this, "GetColumn");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.GetControlValue(Control control)
        /// </summary>
        protected override object GetControlValue(global::System.Windows.Forms.Control control)
        {
            // This protected override catches the control's own reads of an editing control's
            // value. A test can then feed any value back in place of reading the control.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<global::System.Windows.Forms.Control, object> func;
            if (observer != null)
            {
                FakesDelegates.Func<global::System.Windows.Forms.Control, object> observedDelegate =
                    new FakesDelegates.Func<global::System.Windows.Forms.Control, object>(this.GetControlValue);
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, control);
            }

            func = this.GetControlValueControl;
            if (func != null)
            {
                // The handler receives the same control instance that was passed in, and its
                // return value is used as is.
                return func(control);
            }
            else if (this.___callBase)
            {
                return base.GetControlValue(control);
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, object>(this, "GetControlValue");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.GetDisplayOrderOfItemIndex(Int32 itemIndex)
        /// </summary>
        public override int GetDisplayOrderOfItemIndex(int itemIndex)
        {
            // The item index goes unchanged to the observer and the handler. A test can then map,
            // for example, item 7 to display position 0 without changing the real order of rows.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<int, int> func;
            if (observer != null)
            {
                FakesDelegates.Func<int, int> observedDelegate =
                    new FakesDelegates.Func<int, int>(this.GetDisplayOrderOfItemIndex);
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, itemIndex);
            }

            func = this.GetDisplayOrderOfItemIndexInt32;
            if (func != null)
            {
                return func(itemIndex);
            }
            else if (this.___callBase)
            {
                return base.GetDisplayOrderOfItemIndex(itemIndex);
            }
            else
            {
                // With no handler and no call-base, the display position returned is whatever the
                // behaviour gives, independent of the item index passed in.
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, int>(this, "GetDisplayOrderOfItemIndex");
            }
        }
    }
}
