/*
 * Subclasses ObjectListView as a Microsoft Fakes stub, so a test can intercept selected virtual
 * members: checkbox queries, input-key filtering, drag and drop flags, sort state, the list
 * filter, the layout engine, and the builders for column menus and cell editors. Every override
 * routes a call the same way. It first tells the instance observer, if one is set. It then runs
 * the test-supplied delegate for that member, if set. Otherwise it defers to the real
 * ObjectListView code when ___callBase is true, and failing that asks the stub's instance behavior
 * for a result by member name. The observer, the per-member delegates, ___callBase and the
 * instance behavior are shared by every member, so one test setting controls all of them.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Windows.Forms;
    using System.Windows.Forms.Layout;

    public partial class StubObjectListView : ObjectListView, IStub<ObjectListView>, IStub, IStubObservable, IPartialStub
    {

        /// <summary>
        /// Reports whether a model's checkbox is indeterminate. A delegate in
        /// IsCheckedIndeterminateObject wins over ___callBase: if both are set, the real
        /// ObjectListView logic is never reached and modelObject goes only to the delegate.
        /// </summary>
        public override bool IsCheckedIndeterminate(object modelObject)
        {
            // The observer is read once into a local, so the null check and the Enter call below
            // always see the same observer.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The method group binds to this override, so the observer is handed a delegate
                // for the stubbed member together with the argument. This happens before any
                // replacement logic runs, so the call is recorded even when a delegate later
                // short-circuits it.
                FakesDelegates.Func<object, bool> d = this.IsCheckedIndeterminate;
                observer.Enter(typeof(ObjectListView), d, modelObject);
            }
            // The delegate is copied into a local before the null test, so the reference that is
            // tested is the one that is invoked.
            FakesDelegates.Func<object, bool> handler = this.IsCheckedIndeterminateObject;
            if ((handler != null))
            {
                return handler(modelObject);
            }
            // Reached only when no delegate is set. With ___callBase true the base class computes
            // the answer, which lets a partial stub keep real behaviour for members a test does
            // not replace.
            if (this.___callBase)
            {
                return base.IsCheckedIndeterminate(modelObject);
            }
            else
            {
                // With neither a delegate nor ___callBase, the result comes from the instance
                // behavior, looked up by the plain method name. What it returns, or whether it
                // throws, depends on the behavior the test installed.
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, bool>(this, "IsCheckedIndeterminate");
            }
        }

        /// <summary>
        /// Read-only property, so only a getter is stubbed; a test replaces it through
        /// IsDesignModeGet.
        /// </summary>
        public override bool IsDesignMode
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // A property cannot be turned into a delegate with a method group, so
                    // StubRuntime.BindProperty builds one for the getter. The true argument
                    // selects the get accessor and typeof(bool) gives the property type.
                    FakesDelegates.Func<bool> d = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ObjectListView), "IsDesignMode", true, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), d);
                }
                // IsDesignModeGet is consulted only after the observer has been told of the read.
                FakesDelegates.Func<bool> handler = this.IsDesignModeGet;
                if ((handler != null))
                {
                    return handler();
                }
                // When ___callBase is set and no delegate exists, the design-mode answer from
                // ObjectListView is returned unchanged.
                if (this.___callBase)
                {
                    return base.IsDesignMode;
                }
                else
                {
                    // The behavior is asked with the CLR accessor name get_IsDesignMode rather
                    // than the property name, so a behavior keyed on names must use that form.
                    return ((IStub)this).InstanceBehavior.Result<StubObjectListView, bool>(this, "get_IsDesignMode");
                }
            }
        }

        /// <summary>
        /// Same routing as IsDesignMode: through IsFilteringGet a test can make the control report
        /// filtering, or not, without installing a real filter.
        /// </summary>
        public override bool IsFiltering
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> d = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ObjectListView), "IsFiltering", true, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), d);
                }
                FakesDelegates.Func<bool> handler = this.IsFilteringGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.IsFiltering;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubObjectListView, bool>(this, "get_IsFiltering");
                }
            }
        }

        /// <summary>
        /// Decides whether the control treats a character as input. A test can supply
        /// IsInputCharChar to simulate either outcome for a given charCode.
        /// </summary>
        protected override bool IsInputChar(char charCode)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<char, bool> d = this.IsInputChar;
                // Unlike the ObjectListView members, the observer is told this member belongs to
                // Control, the type passed for this override.
                observer.Enter(typeof(Control), d, charCode);
            }
            FakesDelegates.Func<char, bool> handler = this.IsInputCharChar;
            if ((handler != null))
            {
                return handler(charCode);
            }
            // With ___callBase set and no delegate, the character decision falls back to the real
            // control logic.
            if (this.___callBase)
            {
                return base.IsInputChar(charCode);
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, bool>(this, "IsInputChar");
            }
        }

        /// <summary>
        /// Key-level counterpart of IsInputChar. keyData can carry modifier flags, so a replacement
        /// delegate in IsInputKeyKeys sees, for example, Keys.Shift | Keys.Tab as one combined
        /// value.
        /// </summary>
        protected override bool IsInputKey(Keys keyData)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<Keys, bool> d = this.IsInputKey;
                // Here the observer is given ListView as the owning type.
                observer.Enter(typeof(ListView), d, keyData);
            }
            FakesDelegates.Func<Keys, bool> handler = this.IsInputKeyKeys;
            if ((handler != null))
            {
                return handler(keyData);
            }
            if (this.___callBase)
            {
                return base.IsInputKey(keyData);
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, bool>(this, "IsInputKey");
            }
        }

        /// <summary>
        /// Read-write property whose getter and setter are routed separately.
        /// IsSearchOnSortColumnGet replaces reads and IsSearchOnSortColumnSetBoolean replaces
        /// writes, so a test may stub one and leave the other on the base or behavior path.
        /// </summary>
        public override bool IsSearchOnSortColumn
        {
            get
            {
                // AttachBackingFieldToIsSearchOnSortColumn runs before everything else, the
                // observer included, on every read.
                this.AttachBackingFieldToIsSearchOnSortColumn();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> d = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ObjectListView), "IsSearchOnSortColumn", true, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), d);
                }
                FakesDelegates.Func<bool> handler = this.IsSearchOnSortColumnGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.IsSearchOnSortColumn;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubObjectListView, bool>(this, "get_IsSearchOnSortColumn");
                }
            }
            // The setter mirrors the getter, but BindProperty is called with false to bind the set
            // accessor, and the observer also receives the new value.
            set
            {
                this.AttachBackingFieldToIsSearchOnSortColumn();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> d = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ObjectListView), "IsSearchOnSortColumn", false, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), d, value);
                }
                // A set delegate consumes the value: the return after it means the base setter is
                // not run for this write.
                FakesDelegates.Action<bool> handler = this.IsSearchOnSortColumnSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                // When ___callBase is true and no delegate exists, the value goes through the base
                // property and the accessor returns at once.
                if (this.___callBase)
                {
                    base.IsSearchOnSortColumn = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_IsSearchOnSortColumn");
                    // Without a delegate or ___callBase, the write goes to VoidResult under
                    // set_IsSearchOnSortColumn, and this accessor stores nothing itself.
                    return;
                }
            }
        }

        /// <summary>
        /// Drag-source flag, routed exactly like IsSearchOnSortColumn. Its own attach call runs
        /// first in both accessors, and the read and write delegates are independent.
        /// </summary>
        public override bool IsSimpleDragSource
        {
            get
            {
                this.AttachBackingFieldToIsSimpleDragSource();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> d = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ObjectListView), "IsSimpleDragSource", true, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), d);
                }
                FakesDelegates.Func<bool> handler = this.IsSimpleDragSourceGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.IsSimpleDragSource;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubObjectListView, bool>(this, "get_IsSimpleDragSource");
                }
            }
            // Example: with ___callBase true and no IsSimpleDragSourceSetBoolean, assigning true
            // reaches base.IsSimpleDragSource = true. A later read with no IsSimpleDragSourceGet
            // then returns the base value.
            set
            {
                this.AttachBackingFieldToIsSimpleDragSource();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> d = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ObjectListView), "IsSimpleDragSource", false, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), d, value);
                }
                FakesDelegates.Action<bool> handler = this.IsSimpleDragSourceSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.IsSimpleDragSource = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_IsSimpleDragSource");
                    return;
                }
            }
        }

        /// <summary>
        /// Drop-sink flag with the same four-step routing; the behavior fallback uses the names
        /// get_IsSimpleDropSink and set_IsSimpleDropSink.
        /// </summary>
        public override bool IsSimpleDropSink
        {
            get
            {
                this.AttachBackingFieldToIsSimpleDropSink();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> d = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ObjectListView), "IsSimpleDropSink", true, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), d);
                }
                FakesDelegates.Func<bool> handler = this.IsSimpleDropSinkGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.IsSimpleDropSink;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubObjectListView, bool>(this, "get_IsSimpleDropSink");
                }
            }
            // When IsSimpleDropSinkSetBoolean is set, an assigned value is handed only to that
            // delegate and the base setter is skipped.
            set
            {
                this.AttachBackingFieldToIsSimpleDropSink();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> d = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ObjectListView), "IsSimpleDropSink", false, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), d, value);
                }
                FakesDelegates.Action<bool> handler = this.IsSimpleDropSinkSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.IsSimpleDropSink = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_IsSimpleDropSink");
                    return;
                }
            }
        }

        /// <summary>
        /// Checkbox query for one cell. Both rowObject and column are forwarded unchanged to the
        /// observer, to IsSubItemCheckedObjectOLVColumn or to the base method, so a delegate can
        /// answer per row and per column.
        /// </summary>
        public override bool IsSubItemChecked(object rowObject, OLVColumn column)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object, OLVColumn, bool> d = this.IsSubItemChecked;
                // The observer receives both arguments in declaration order, row first and column
                // second.
                observer.Enter(typeof(ObjectListView), d, rowObject, column);
            }
            FakesDelegates.Func<object, OLVColumn, bool> handler = this.IsSubItemCheckedObjectOLVColumn;
            if ((handler != null))
            {
                return handler(rowObject, column);
            }
            if (this.___callBase)
            {
                return base.IsSubItemChecked(rowObject, column);
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, bool>(this, "IsSubItemChecked");
            }
        }

        /// <summary>
        /// Lets a test decide through IsUrlVisitedString which URLs count as visited. This override
        /// passes the url string along untouched, null included.
        /// </summary>
        public override bool IsUrlVisited(string url)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string, bool> d = this.IsUrlVisited;
                observer.Enter(typeof(ObjectListView), d, url);
            }
            FakesDelegates.Func<string, bool> handler = this.IsUrlVisitedString;
            if ((handler != null))
            {
                return handler(url);
            }
            if (this.___callBase)
            {
                return base.IsUrlVisited(url);
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, bool>(this, "IsUrlVisited");
            }
        }

        /// <summary>
        /// Sort column state. Through LastSortColumnGet a test can report a column as the last
        /// sorted one without running a sort, and a null result is passed straight back to callers.
        /// </summary>
        public override OLVColumn LastSortColumn
        {
            get
            {
                this.AttachBackingFieldToLastSortColumn();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<OLVColumn> d = ((FakesDelegates.Func<OLVColumn>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<OLVColumn>), this, typeof(ObjectListView), "LastSortColumn", true, typeof(OLVColumn))));
                    observer.Enter(typeof(ObjectListView), d);
                }
                FakesDelegates.Func<OLVColumn> handler = this.LastSortColumnGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.LastSortColumn;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubObjectListView, OLVColumn>(this, "get_LastSortColumn");
                }
            }
            // The observer sees the OLVColumn being assigned before any delegate or base setter
            // runs.
            set
            {
                this.AttachBackingFieldToLastSortColumn();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<OLVColumn> d = ((FakesDelegates.Action<OLVColumn>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<OLVColumn>), this, typeof(ObjectListView), "LastSortColumn", false, typeof(OLVColumn))));
                    observer.Enter(typeof(ObjectListView), d, value);
                }
                FakesDelegates.Action<OLVColumn> handler = this.LastSortColumnSetOLVColumn;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.LastSortColumn = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_LastSortColumn");
                    return;
                }
            }
        }

        /// <summary>
        /// Every signature here uses the qualified System.Windows.Forms.SortOrder, so the type
        /// always resolves to the Windows Forms enum.
        /// </summary>
        public override System.Windows.Forms.SortOrder LastSortOrder
        {
            get
            {
                this.AttachBackingFieldToLastSortOrder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Windows.Forms.SortOrder> d = ((FakesDelegates.Func<System.Windows.Forms.SortOrder>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.SortOrder>), this, typeof(ObjectListView), "LastSortOrder", true, typeof(System.Windows.Forms.SortOrder))));
                    observer.Enter(typeof(ObjectListView), d);
                }
                FakesDelegates.Func<System.Windows.Forms.SortOrder> handler = this.LastSortOrderGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.LastSortOrder;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubObjectListView, System.Windows.Forms.SortOrder>(this, "get_LastSortOrder");
                }
            }
            // Example: if LastSortOrderSetSortOrder records values, assigning Ascending reaches
            // only that delegate, and the base setter is not called for that write.
            set
            {
                this.AttachBackingFieldToLastSortOrder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.Windows.Forms.SortOrder> d = ((FakesDelegates.Action<System.Windows.Forms.SortOrder>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.SortOrder>), this, typeof(ObjectListView), "LastSortOrder", false, typeof(System.Windows.Forms.SortOrder))));
                    observer.Enter(typeof(ObjectListView), d, value);
                }
                FakesDelegates.Action<System.Windows.Forms.SortOrder> handler = this.LastSortOrderSetSortOrder;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.LastSortOrder = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_LastSortOrder");
                    return;
                }
            }
        }

        /// <summary>
        /// Read-only Control member. Both the observer and BindProperty are given Control as the
        /// owning type, unlike the ObjectListView properties.
        /// </summary>
        public override System.Windows.Forms.Layout.LayoutEngine LayoutEngine
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Windows.Forms.Layout.LayoutEngine> d = ((FakesDelegates.Func<System.Windows.Forms.Layout.LayoutEngine>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Layout.LayoutEngine>), this, typeof(Control), "LayoutEngine", true, typeof(System.Windows.Forms.Layout.LayoutEngine))));
                    observer.Enter(typeof(Control), d);
                }
                FakesDelegates.Func<System.Windows.Forms.Layout.LayoutEngine> handler = this.LayoutEngineGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.LayoutEngine;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubObjectListView, System.Windows.Forms.Layout.LayoutEngine>(this, "get_LayoutEngine");
                }
            }
        }

        /// <summary>
        /// The filter applied to the list. Reads and writes can be replaced separately, so a test
        /// can capture a filter being set while ListFilterGet still returns one of its own.
        /// </summary>
        public override IListFilter ListFilter
        {
            get
            {
                this.AttachBackingFieldToListFilter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<IListFilter> d = ((FakesDelegates.Func<IListFilter>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<IListFilter>), this, typeof(ObjectListView), "ListFilter", true, typeof(IListFilter))));
                    observer.Enter(typeof(ObjectListView), d);
                }
                FakesDelegates.Func<IListFilter> handler = this.ListFilterGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.ListFilter;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubObjectListView, IListFilter>(this, "get_ListFilter");
                }
            }
            // A null value goes through the same routing. What a null filter means is left to the
            // delegate, the base setter or the behavior.
            set
            {
                this.AttachBackingFieldToListFilter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<IListFilter> d = ((FakesDelegates.Action<IListFilter>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<IListFilter>), this, typeof(ObjectListView), "ListFilter", false, typeof(IListFilter))));
                    observer.Enter(typeof(ObjectListView), d, value);
                }
                FakesDelegates.Action<IListFilter> handler = this.ListFilterSetIListFilter;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ListFilter = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_ListFilter");
                    return;
                }
            }
        }

        /// <summary>
        /// Builds the command menu for one column. The strip and columnIndex arguments go to the
        /// delegate or base unchanged. Whatever ToolStripDropDown comes back, possibly a different
        /// instance from strip, is returned to the caller.
        /// </summary>
        public override System.Windows.Forms.ToolStripDropDown MakeColumnCommandMenu(ToolStripDropDown strip, int columnIndex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observer receives a delegate to this override together with strip and
                // columnIndex.
                FakesDelegates.Func<ToolStripDropDown, int, ToolStripDropDown> d = this.MakeColumnCommandMenu;
                observer.Enter(typeof(ObjectListView), d, strip, columnIndex);
            }
            FakesDelegates.Func<ToolStripDropDown, int, ToolStripDropDown> handler = this.MakeColumnCommandMenuToolStripDropDownInt32;
            if ((handler != null))
            {
                return handler(strip, columnIndex);
            }
            if (this.___callBase)
            {
                return base.MakeColumnCommandMenu(strip, columnIndex);
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, System.Windows.Forms.ToolStripDropDown>(this, "MakeColumnCommandMenu");
            }
        }

        /// <summary>
        /// Column-selection menu builder with the same routing; a replacement delegate may return
        /// strip itself or a new drop-down.
        /// </summary>
        public override System.Windows.Forms.ToolStripDropDown MakeColumnSelectMenu(ToolStripDropDown strip)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<ToolStripDropDown, ToolStripDropDown> d = this.MakeColumnSelectMenu;
                observer.Enter(typeof(ObjectListView), d, strip);
            }
            FakesDelegates.Func<ToolStripDropDown, ToolStripDropDown> handler = this.MakeColumnSelectMenuToolStripDropDown;
            if ((handler != null))
            {
                return handler(strip);
            }
            if (this.___callBase)
            {
                return base.MakeColumnSelectMenu(strip);
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, System.Windows.Forms.ToolStripDropDown>(this, "MakeColumnSelectMenu");
            }
        }

        /// <summary>
        /// Protected factory for a cell's editor control in the given column. A test can return its
        /// own Control through MakeDefaultCellEditorOLVColumn instead of the editor ObjectListView
        /// would build.
        /// </summary>
        protected override System.Windows.Forms.Control MakeDefaultCellEditor(OLVColumn column)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<OLVColumn, System.Windows.Forms.Control> d = this.MakeDefaultCellEditor;
                observer.Enter(typeof(ObjectListView), d, column);
            }
            FakesDelegates.Func<OLVColumn, System.Windows.Forms.Control> handler = this.MakeDefaultCellEditorOLVColumn;
            if ((handler != null))
            {
                return handler(column);
            }
            if (this.___callBase)
            {
                return base.MakeDefaultCellEditor(column);
            }
            else
            {
                // On the behavior path the editor comes from the instance behavior under the name
                // MakeDefaultCellEditor, so callers get whatever Control value that behavior
                // yields.
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, System.Windows.Forms.Control>(this, "MakeDefaultCellEditor");
            }
        }
    }
}
