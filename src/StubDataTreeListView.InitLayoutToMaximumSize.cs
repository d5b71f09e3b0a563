/*
 * Lets a test take over selected overridable members of a DataTreeListView control, covering
 * layout, input, sorting, filtering, drag-and-drop and sizing members declared on Control,
 * ObjectListView, VirtualObjectListView, TreeListView or DataTreeListView. Every override here
 * runs the same chain in a fixed order. First it reports the call to the instance observer, if
 * there is one. Then it runs the matching per-member delegate if that delegate is set. Failing
 * that, it runs the base implementation if the ___callBase flag is on. Otherwise it asks the
 * instance behavior for a result. The observer, the behavior, the flag and the delegates are
 * per-instance state shared by every member, so a test must assign them before the control reaches
 * the member it wants to control.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Windows.Forms.Layout;

    /// <summary>
    /// Stub type of SolviRenSoftware.DataTreeListView
    /// </summary>
    public partial class StubDataTreeListView : DataTreeListView, IStub<DataTreeListView>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of Control.InitLayout()</summary>
        protected override void InitLayout()
        {
            // The observer is read once into a local, so the check and the later Enter call use
            // the same object even if InstanceObserver is reassigned in between; a null observer
            // means no call recording at all.
            var ___observer__ = ((IStubObservable)this).InstanceObserver;
            if (___observer__ != null)
            {
                // The recorded delegate points back at this override itself, not at
                // base.InitLayout, so whoever replays it from the observer goes through the whole
                // dispatch chain again.
                FakesDelegates.Action observedDelegate = new FakesDelegates.Action(this.InitLayout);
                // Enter is given Control as the declaring type because InitLayout is declared
                // there. Without this call, the observer would not see that InitLayout ran.
                ___observer__.Enter(typeof(System.Windows.Forms.Control), observedDelegate);
            }
            // The delegate field is copied into a local before the null check. If another thread
            // cleared the field between the check and the invoke, reading the field again could
            // throw a NullReferenceException.
            FakesDelegates.Action __this__InitLayout01;
            // A test-supplied InitLayout01 delegate takes precedence over everything else,
            // including the base call. For example, with InitLayout01 set and ___callBase true,
            // only the delegate runs and Control's own layout initialisation is skipped.
            if ((__this__InitLayout01 = InitLayout01) != null)
            {
                __this__InitLayout01();
                // Returning here is what makes the delegate a full replacement rather than an
                // addition; without it, execution would fall through to the base call or the
                // behavior as well.
                return;
            }
            // The base implementation is used only when no delegate is set and the call-base flag
            // is on, which keeps the real control's layout setup while still letting the observer
            // record the call.
            if ((___callBase))
            {
                // This passes control to DataTreeListView's own InitLayout override, which runs
                // the real inherited layout setup.
                base.InitLayout();
                // Without this return, the behavior's VoidResult would also run after the real
                // base call and could, for example, throw even though the base already succeeded.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "InitLayout");
        }

        /// <summary>
        /// Initializes the internal state of the stub.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            // Reading never yields null from this getter, because an unset field falls back to the
            // behavior current for the Fakes stubs at that moment.
            get
            {
                // GetValueOrCurrent returns ___instanceBehavior when it has been assigned,
                // otherwise StubBehaviors.Current, so clearing the field to null puts the default
                // behavior back in place.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Assigning here affects only this stub instance; it decides what every member
                // returns or does once no delegate is set and ___callBase is off.
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            // Unlike the behavior, this getter can return null, and every member in this class
            // treats a null observer as "do not record".
            get
            {
                // StubObservers.GetValueOrCurrent returns ___instanceObserver when set, otherwise
                // the currently active observer, so a test can record calls globally or for this
                // one instance.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Setting null here removes the per-instance observer, after which the getter
                // falls back to whatever observer is current.
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of ObjectListView.IsCellEditing()</summary>
        public override bool IsCellEditing
        {
            get
            {
                // Getter-only properties follow the same chain as methods, but the delegate they
                // give the observer is built through StubRuntime.BindProperty instead of a method
                // group.
                var ___observer__ = ((IStubObservable)this).InstanceObserver;
                if (___observer__ != null)
                {
                    // BindProperty is given the declaring type ObjectListView, the property name
                    // and true for the getter side. It produces a Func<bool> bound to this
                    // instance's accessor, so the observer can call the getter later.
                    FakesDelegates.Func<System.Boolean> observedDelegate = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<System.Boolean>),
                        this,
                        typeof(ObjectListView),
                        "IsCellEditing",
                        true,
                        typeof(System.Boolean));
                    ___observer__.Enter(typeof(ObjectListView), observedDelegate);
                }
                FakesDelegates.Func<System.Boolean> __this__IsCellEditingGet01;
                // IsCellEditingGet wins over both the base value and the behavior; for example,
                // setting it to () => true makes the control report an active cell edit whatever
                // the real editing state is.
                if ((__this__IsCellEditingGet01 = IsCellEditingGet) != null)
                {
                    return (System.Boolean)__this__IsCellEditingGet01();
                }
                if ((___callBase))
                {
                    // With no delegate and the flag on, the real ObjectListView logic computes the
                    // value, so the stub behaves like an ordinary control for this property.
                    return base.IsCellEditing;
                }
                // The accessor name "get_IsCellEditing" is what the behavior sees, so a behavior
                // that throws or returns defaults can tell which member was reached; a
                // default-value behavior gives false here.
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, System.Boolean>(this, "get_IsCellEditing");
            }
        }

        /// <summary>Sets the stub of ObjectListView.IsDesignMode()</summary>
        public override bool IsDesignMode
        {
            get
            {
                var ___observer__ = ((IStubObservable)this).InstanceObserver;
                if (___observer__ != null)
                {
                    // Same binding as for IsCellEditing, again with ObjectListView as the
                    // declaring type and true marking the getter.
                    FakesDelegates.Func<System.Boolean> observedDelegate = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<System.Boolean>),
                        this,
                        typeof(ObjectListView),
                        "IsDesignMode",
                        true,
                        typeof(System.Boolean));
                    ___observer__.Enter(typeof(ObjectListView), observedDelegate);
                }
                FakesDelegates.Func<System.Boolean> __this__IsDesignModeGet01;
                // Setting IsDesignModeGet lets a test choose design-mode behaviour without the
                // control actually being hosted in a designer.
                if ((__this__IsDesignModeGet01 = IsDesignModeGet) != null)
                {
                    return (System.Boolean)__this__IsDesignModeGet01();
                }
                if ((___callBase))
                {
                    return base.IsDesignMode;
                }
                // When neither a delegate nor the base call applies, the design-mode flag comes
                // from the behavior under the name "get_IsDesignMode".
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, System.Boolean>(this, "get_IsDesignMode");
            }
        }

        /// <summary>Sets the stub of VirtualObjectListView.IsFiltering()</summary>
        public override bool IsFiltering
        {
            get
            {
                var ___observer__ = ((IStubObservable)this).InstanceObserver;
                if (___observer__ != null)
                {
                    // This property is declared on VirtualObjectListView rather than
                    // ObjectListView, so that type is given both to the binding and to Enter.
                    FakesDelegates.Func<System.Boolean> observedDelegate = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<System.Boolean>),
                        this,
                        typeof(VirtualObjectListView),
                        "IsFiltering",
                        true,
                        typeof(System.Boolean));
                    ___observer__.Enter(typeof(VirtualObjectListView), observedDelegate);
                }
                FakesDelegates.Func<System.Boolean> __this__IsFilteringGet01;
                // A non-null IsFilteringGet answers whether filtering is active; with none, the
                // answer comes from the base class or the behavior, in that order.
                if ((__this__IsFilteringGet01 = IsFilteringGet) != null)
                {
                    return (System.Boolean)__this__IsFilteringGet01();
                }
                if ((___callBase))
                {
                    return base.IsFiltering;
                }
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, System.Boolean>(this, "get_IsFiltering");
            }
        }

        /// <summary>Sets the stub of Control.IsInputChar(Char charCode)</summary>
        protected override bool IsInputChar(System.Char charCode)
        {
            // IsInputChar is a protected Control method; the same
            // observer-then-delegate-then-base-then-behavior chain applies, with the character
            // passed along at each step.
            var ___observer__ = ((IStubObservable)this).InstanceObserver;
            if (___observer__ != null)
            {
                FakesDelegates.Func<System.Char, System.Boolean> observedDelegate = new FakesDelegates.Func<System.Char, System.Boolean>(this.IsInputChar);
                // Passing charCode as the trailing argument lets the observer record which
                // character was tested along with the call itself.
                ___observer__.Enter(typeof(System.Windows.Forms.Control), observedDelegate, charCode);
            }
            FakesDelegates.Func<System.Char, System.Boolean> __this__IsInputCharChar01;
            // IsInputCharChar receives the same charCode and its result becomes the answer, so a
            // test can make chosen characters count as input for the control.
            if ((__this__IsInputCharChar01 = IsInputCharChar) != null)
            {
                return (System.Boolean)__this__IsInputCharChar01(charCode);
            }
            if ((___callBase))
            {
                return base.IsInputChar(charCode);
            }
            // Reached only when no delegate is set and ___callBase is false; the behavior decides
            // the bool result for "IsInputChar".
            return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, System.Boolean>(this, "IsInputChar");
        }

        /// <summary>Sets the stub of TreeListView.IsInputKey(Keys keyData)</summary>
        protected override bool IsInputKey(System.Windows.Forms.Keys keyData)
        {
            // The declaring type reported for IsInputKey is TreeListView, because that is where
            // this override of the key check lives.
            var ___observer__ = ((IStubObservable)this).InstanceObserver;
            if (___observer__ != null)
            {
                FakesDelegates.Func<System.Windows.Forms.Keys, System.Boolean> observedDelegate = new FakesDelegates.Func<System.Windows.Forms.Keys, System.Boolean>(this.IsInputKey);
                // The keyData value, including any modifier flags combined into the Keys value, is
                // recorded with the call.
                ___observer__.Enter(typeof(TreeListView), observedDelegate, keyData);
            }
            FakesDelegates.Func<System.Windows.Forms.Keys, System.Boolean> __this__IsInputKeyKeys01;
            if ((__this__IsInputKeyKeys01 = IsInputKeyKeys) != null)
            {
                // For example, a delegate returning true only for Keys.Left would make that one
                // key count as an input key and leave the rest to the delegate's false result,
                // never to the base class.
                return (System.Boolean)__this__IsInputKeyKeys01(keyData);
            }
            if ((___callBase))
            {
                // The base call runs TreeListView's own key handling, so tree navigation keys are
                // decided by the real control.
                return base.IsInputKey(keyData);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, System.Boolean>(this, "IsInputKey");
        }

        /// <summary>Sets the stub of ObjectListView.IsSearchOnSortColumn()</summary>
        public override bool IsSearchOnSortColumn
        {
            get
            {
                // Properties with both accessors call their AttachBackingFieldTo... helper as the
                // very first step of the getter and of the setter, before the observer or any
                // delegate is consulted.
                this.AttachBackingFieldToIsSearchOnSortColumn();
                var ___observer__ = ((IStubObservable)this).InstanceObserver;
                if (___observer__ != null)
                {
                    // The getter side is bound with true; the setter below uses false with an
                    // Action<bool>, which is how the two accessors of one property stay apart when
                    // recorded.
                    FakesDelegates.Func<System.Boolean> observedDelegate = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<System.Boolean>),
                        this,
                        typeof(ObjectListView),
                        "IsSearchOnSortColumn",
                        true,
                        typeof(System.Boolean));
                    ___observer__.Enter(typeof(ObjectListView), observedDelegate);
                }
                FakesDelegates.Func<System.Boolean> __this__IsSearchOnSortColumnGet01;
                // When IsSearchOnSortColumnGet is set, its value is returned without reading the
                // base property.
                if ((__this__IsSearchOnSortColumnGet01 = IsSearchOnSortColumnGet) != null)
                {
                    return (System.Boolean)__this__IsSearchOnSortColumnGet01();
                }
                if ((___callBase))
                {
                    return base.IsSearchOnSortColumn;
                }
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, System.Boolean>(this, "get_IsSearchOnSortColumn");
            }

            set
            {
                // The setter runs the same attach step first, so a get following a set goes
                // through the same preparation.
                this.AttachBackingFieldToIsSearchOnSortColumn();
                var ___observer__ = ((IStubObservable)this).InstanceObserver;
                if (___observer__ != null)
                {
                    // Binding with false produces an Action<bool> for the setter, so the observer
                    // receives a delegate it can call with a new value.
                    FakesDelegates.Action<System.Boolean> observedDelegate = (FakesDelegates.Action<System.Boolean>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<System.Boolean>),
                        this,
                        typeof(ObjectListView),
                        "IsSearchOnSortColumn",
                        false,
                        typeof(System.Boolean));
                    // The assigned value is handed to Enter so the observer records what was
                    // written, not just that the setter ran.
                    ___observer__.Enter(typeof(ObjectListView), observedDelegate, value);
                }
                FakesDelegates.Action<System.Boolean> __this__IsSearchOnSortColumnSetBoolean01;
                // A set delegate receives the value in place of the real property, so with this
                // delegate present the base property is never changed by this assignment.
                if ((__this__IsSearchOnSortColumnSetBoolean01 = IsSearchOnSortColumnSetBoolean) != null)
                {
                    __this__IsSearchOnSortColumnSetBoolean01(value);
                    return;
                }
                if ((___callBase))
                {
                    // Only on this path does the value reach ObjectListView's own property.
                    base.IsSearchOnSortColumn = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_IsSearchOnSortColumn");
            }
        }

        /// <summary>Sets the stub of ObjectListView.IsSimpleDragSource()</summary>
        public override bool IsSimpleDragSource
        {
            get
            {
                // Same attach-then-observe order as the other read/write properties; the getter
                // and setter below differ only in the delegate they consult and the name they
                // report.
                this.AttachBackingFieldToIsSimpleDragSource();
                var ___observer__ = ((IStubObservable)this).InstanceObserver;
                if (___observer__ != null)
                {
                    FakesDelegates.Func<System.Boolean> observedDelegate = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<System.Boolean>),
                        this,
                        typeof(ObjectListView),
                        "IsSimpleDragSource",
                        true,
                        typeof(System.Boolean));
                    ___observer__.Enter(typeof(ObjectListView), observedDelegate);
                }
                FakesDelegates.Func<System.Boolean> __this__IsSimpleDragSourceGet01;
                if ((__this__IsSimpleDragSourceGet01 = IsSimpleDragSourceGet) != null)
                {
                    // Lets a test decide whether the control reports itself as a simple drag
                    // source without touching its real drag setup.
                    return (System.Boolean)__this__IsSimpleDragSourceGet01();
                }
                if ((___callBase))
                {
                    return base.IsSimpleDragSource;
                }
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, System.Boolean>(this, "get_IsSimpleDragSource");
            }

            set
            {
                this.AttachBackingFieldToIsSimpleDragSource();
                var ___observer__ = ((IStubObservable)this).InstanceObserver;
                if (___observer__ != null)
                {
                    FakesDelegates.Action<System.Boolean> observedDelegate = (FakesDelegates.Action<System.Boolean>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<System.Boolean>),
                        this,
                        typeof(ObjectListView),
                        "IsSimpleDragSource",
                        false,
                        typeof(System.Boolean));
                    ___observer__.Enter(typeof(ObjectListView), observedDelegate, value);
                }
                FakesDelegates.Action<System.Boolean> __this__IsSimpleDragSourceSetBoolean01;
                if ((__this__IsSimpleDragSourceSetBoolean01 = IsSimpleDragSourceSetBoolean) != null)
                {
                    // The new value goes only to IsSimpleDragSourceSetBoolean; the base property
                    // keeps its previous value.
                    __this__IsSimpleDragSourceSetBoolean01(value);
                    return;
                }
                if ((___callBase))
                {
                    base.IsSimpleDragSource = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_IsSimpleDragSource");
            }
        }

        /// <summary>Sets the stub of ObjectListView.IsSimpleDropSink()</summary>
        public override bool IsSimpleDropSink
        {
            get
            {
                // The drop-sink property follows the exact pattern of the drag-source property
                // above, with IsSimpleDropSinkGet and IsSimpleDropSinkSetBoolean as its delegates.
                this.AttachBackingFieldToIsSimpleDropSink();
                var ___observer__ = ((IStubObservable)this).InstanceObserver;
                if (___observer__ != null)
                {
                    FakesDelegates.Func<System.Boolean> observedDelegate = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<System.Boolean>),
                        this,
                        typeof(ObjectListView),
                        "IsSimpleDropSink",
                        true,
                        typeof(System.Boolean));
                    ___observer__.Enter(typeof(ObjectListView), observedDelegate);
                }
                FakesDelegates.Func<System.Boolean> __this__IsSimpleDropSinkGet01;
                if ((__this__IsSimpleDropSinkGet01 = IsSimpleDropSinkGet) != null)
                {
                    return (System.Boolean)__this__IsSimpleDropSinkGet01();
                }
                if ((___callBase))
                {
                    return base.IsSimpleDropSink;
                }
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, System.Boolean>(this, "get_IsSimpleDropSink");
            }

            set
            {
                this.AttachBackingFieldToIsSimpleDropSink();
                var ___observer__ = ((IStubObservable)this).InstanceObserver;
                if (___observer__ != null)
                {
                    FakesDelegates.Action<System.Boolean> observedDelegate = (FakesDelegates.Action<System.Boolean>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<System.Boolean>),
                        this,
                        typeof(ObjectListView),
                        "IsSimpleDropSink",
                        false,
                        typeof(System.Boolean));
                    ___observer__.Enter(typeof(ObjectListView), observedDelegate, value);
                }
                FakesDelegates.Action<System.Boolean> __this__IsSimpleDropSinkSetBoolean01;
                if ((__this__IsSimpleDropSinkSetBoolean01 = IsSimpleDropSinkSetBoolean) != null)
                {
                    // As with the drag-source setter, a present delegate stops the assignment from
                    // reaching ObjectListView.
                    __this__IsSimpleDropSinkSetBoolean01(value);
                    return;
                }
                if ((___callBase))
                {
                    base.IsSimpleDropSink = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_IsSimpleDropSink");
            }
        }

        /// <summary>Sets the stub of DataTreeListView.KeyAspectName()</summary>
        public override string KeyAspectName
        {
            get
            {
                // KeyAspectName is declared on DataTreeListView itself, so that type, rather than
                // a base control type, is reported to the observer.
                this.AttachBackingFieldToKeyAspectName();
                var ___observer__ = ((IStubObservable)this).InstanceObserver;
                if (___observer__ != null)
                {
                    FakesDelegates.Func<System.String> observedDelegate = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<System.String>),
                        this,
                        typeof(DataTreeListView),
                        "KeyAspectName",
                        true,
                        typeof(System.String));
                    ___observer__.Enter(typeof(DataTreeListView), observedDelegate);
                }
                FakesDelegates.Func<System.String> __this__KeyAspectNameGet01;
                if ((__this__KeyAspectNameGet01 = KeyAspectNameGet) != null)
                {
                    // The string from KeyAspectNameGet is returned as is, including null if the
                    // delegate returns null.
                    return (System.String)__this__KeyAspectNameGet01();
                }
                if ((___callBase))
                {
                    return base.KeyAspectName;
                }
                // With a default-value behavior this yields null, since string is a reference
                // type.
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, System.String>(this, "get_KeyAspectName");
            }

            set
            {
                this.AttachBackingFieldToKeyAspectName();
                var ___observer__ = ((IStubObservable)this).InstanceObserver;
                if (___observer__ != null)
                {
                    FakesDelegates.Action<System.String> observedDelegate = (FakesDelegates.Action<System.String>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<System.String>),
                        this,
                        typeof(DataTreeListView),
                        "KeyAspectName",
                        false,
                        typeof(System.String));
                    // The string being assigned, possibly null, is recorded along with the setter
                    // call.
                    ___observer__.Enter(typeof(DataTreeListView), observedDelegate, value);
                }
                FakesDelegates.Action<System.String> __this__KeyAspectNameSetString01;
                if ((__this__KeyAspectNameSetString01 = KeyAspectNameSetString) != null)
                {
                    __this__KeyAspectNameSetString01(value);
                    return;
                }
                if ((___callBase))
                {
                    // Only here does the new name reach the real DataTreeListView property.
                    base.KeyAspectName = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_KeyAspectName");
            }
        }

        /// <summary>Sets the stub of ObjectListView.LastSortColumn()</summary>
        public override OLVColumn LastSortColumn
        {
            get
            {
                // LastSortColumn holds an OLVColumn reference and follows the same read/write
                // chain as the bool properties above.
                this.AttachBackingFieldToLastSortColumn();
                var ___observer__ = ((IStubObservable)this).InstanceObserver;
                if (___observer__ != null)
                {
                    FakesDelegates.Func<OLVColumn> observedDelegate = (FakesDelegates.Func<OLVColumn>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<OLVColumn>),
                        this,
                        typeof(ObjectListView),
                        "LastSortColumn",
                        true,
                        typeof(OLVColumn));
                    ___observer__.Enter(typeof(ObjectListView), observedDelegate);
                }
                FakesDelegates.Func<OLVColumn> __this__LastSortColumnGet01;
                if ((__this__LastSortColumnGet01 = LastSortColumnGet) != null)
                {
                    // A test can report any column as the last sorted one through
                    // LastSortColumnGet, without a sort having happened.
                    return (OLVColumn)__this__LastSortColumnGet01();
                }
                if ((___callBase))
                {
                    return base.LastSortColumn;
                }
                // A default-value behavior gives null here, meaning no column is reported.
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, SolviRenSoftware.OLVColumn>(this, "get_LastSortColumn");
            }

            set
            {
                this.AttachBackingFieldToLastSortColumn();
                var ___observer__ = ((IStubObservable)this).InstanceObserver;
                if (___observer__ != null)
                {
                    FakesDelegates.Action<OLVColumn> observedDelegate = (FakesDelegates.Action<OLVColumn>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<OLVColumn>),
                        this,
                        typeof(ObjectListView),
                        "LastSortColumn",
                        false,
                        typeof(OLVColumn));
                    ___observer__.Enter(typeof(ObjectListView), observedDelegate, value);
                }
                FakesDelegates.Action<OLVColumn> __this__LastSortColumnSetOLVColumn01;
                // The OLVColumn passed to the setter goes to LastSortColumnSetOLVColumn when that
                // delegate is set, and the base property is left unchanged.
                if ((__this__LastSortColumnSetOLVColumn01 = LastSortColumnSetOLVColumn) != null)
                {
                    __this__LastSortColumnSetOLVColumn01(value);
                    return;
                }
                if ((___callBase))
                {
                    base.LastSortColumn = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_LastSortColumn");
            }
        }

        /// <summary>Sets the stub of ObjectListView.LastSortOrder()</summary>
        public override System.Windows.Forms.SortOrder LastSortOrder
        {
            get
            {
                // LastSortOrder carries a SortOrder enum value through the same chain.
                this.AttachBackingFieldToLastSortOrder();
                var ___observer__ = ((IStubObservable)this).InstanceObserver;
                if (___observer__ != null)
                {
                    FakesDelegates.Func<System.Windows.Forms.SortOrder> observedDelegate = (FakesDelegates.Func<System.Windows.Forms.SortOrder>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<System.Windows.Forms.SortOrder>),
                        this,
                        typeof(ObjectListView),
                        "LastSortOrder",
                        true,
                        typeof(System.Windows.Forms.SortOrder));
                    ___observer__.Enter(typeof(ObjectListView), observedDelegate);
                }
                FakesDelegates.Func<System.Windows.Forms.SortOrder> __this__LastSortOrderGet01;
                if ((__this__LastSortOrderGet01 = LastSortOrderGet) != null)
                {
                    return (System.Windows.Forms.SortOrder)__this__LastSortOrderGet01();
                }
                if ((___callBase))
                {
                    return base.LastSortOrder;
                }
                // For an enum, a default-value behavior returns the member whose underlying value
                // is zero.
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, System.Windows.Forms.SortOrder>(this, "get_LastSortOrder");
            }

            set
            {
                this.AttachBackingFieldToLastSortOrder();
                var ___observer__ = ((IStubObservable)this).InstanceObserver;
                if (___observer__ != null)
                {
                    FakesDelegates.Action<System.Windows.Forms.SortOrder> observedDelegate = (FakesDelegates.Action<System.Windows.Forms.SortOrder>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<System.Windows.Forms.SortOrder>),
                        this,
                        typeof(ObjectListView),
                        "LastSortOrder",
                        false,
                        typeof(System.Windows.Forms.SortOrder));
                    ___observer__.Enter(typeof(ObjectListView), observedDelegate, value);
                }
                FakesDelegates.Action<System.Windows.Forms.SortOrder> __this__LastSortOrderSetSortOrder01;
                if ((__this__LastSortOrderSetSortOrder01 = LastSortOrderSetSortOrder) != null)
                {
                    // The delegate receives the sort order unchanged; nothing in this setter
                    // checks that it is a defined SortOrder value.
                    __this__LastSortOrderSetSortOrder01(value);
                    return;
                }
                if ((___callBase))
                {
                    base.LastSortOrder = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_LastSortOrder");
            }
        }

        /// <summary>Sets the stub of Control.LayoutEngine()</summary>
        public override System.Windows.Forms.Layout.LayoutEngine LayoutEngine
        {
            // LayoutEngine is getter-only and, unlike the read/write properties, makes no attach
            // call before observing.
            get
            {
                var ___observer__ = ((IStubObservable)this).InstanceObserver;
                if (___observer__ != null)
                {
                    FakesDelegates.Func<System.Windows.Forms.Layout.LayoutEngine> observedDelegate = (FakesDelegates.Func<System.Windows.Forms.Layout.LayoutEngine>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<System.Windows.Forms.Layout.LayoutEngine>),
                        this,
                        typeof(System.Windows.Forms.Control),
                        "LayoutEngine",
                        true,
                        typeof(System.Windows.Forms.Layout.LayoutEngine));
                    // Reported under Control, the type that declares LayoutEngine.
                    ___observer__.Enter(typeof(System.Windows.Forms.Control), observedDelegate);
                }
                FakesDelegates.Func<System.Windows.Forms.Layout.LayoutEngine> __this__LayoutEngineGet01;
                if ((__this__LayoutEngineGet01 = LayoutEngineGet) != null)
                {
                    // A test can supply its own LayoutEngine here to control how the control
                    // arranges itself.
                    return (System.Windows.Forms.Layout.LayoutEngine)__this__LayoutEngineGet01();
                }
                if ((___callBase))
                {
                    return base.LayoutEngine;
                }
                // If the behavior returns null here, the control is left with no layout engine
                // object for this read.
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, System.Windows.Forms.Layout.LayoutEngine>(this, "get_LayoutEngine");
            }
        }

        /// <summary>Sets the stub of TreeListView.ListFilter()</summary>
        public override IListFilter ListFilter
        {
            get
            {
                // ListFilter is declared on TreeListView, so the binding and Enter below use that
                // type.
                this.AttachBackingFieldToListFilter();
                var ___observer__ = ((IStubObservable)this).InstanceObserver;
                if (___observer__ != null)
                {
                    FakesDelegates.Func<IListFilter> observedDelegate = (FakesDelegates.Func<IListFilter>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<IListFilter>),
                        this,
                        typeof(TreeListView),
                        "ListFilter",
                        true,
                        typeof(IListFilter));
                    ___observer__.Enter(typeof(TreeListView), observedDelegate);
                }
                FakesDelegates.Func<IListFilter> __this__ListFilterGet01;
                if ((__this__ListFilterGet01 = ListFilterGet) != null)
                {
                    // The IListFilter returned by ListFilterGet is passed back unchanged as the
                    // control's filter.
                    return (IListFilter)__this__ListFilterGet01();
                }
                if ((___callBase))
                {
                    return base.ListFilter;
                }
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, SolviRenSoftware.IListFilter>(this, "get_ListFilter");
            }

            set
            {
                this.AttachBackingFieldToListFilter();
                var ___observer__ = ((IStubObservable)this).InstanceObserver;
                if (___observer__ != null)
                {
                    FakesDelegates.Action<IListFilter> observedDelegate = (FakesDelegates.Action<IListFilter>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<IListFilter>),
                        this,
                        typeof(TreeListView),
                        "ListFilter",
                        false,
                        typeof(IListFilter));
                    ___observer__.Enter(typeof(TreeListView), observedDelegate, value);
                }
                FakesDelegates.Action<IListFilter> __this__ListFilterSetIListFilter01;
                if ((__this__ListFilterSetIListFilter01 = ListFilterSetIListFilter) != null)
                {
                    // The filter being assigned goes only to ListFilterSetIListFilter; the real
                    // TreeListView filter is not updated.
                    __this__ListFilterSetIListFilter01(value);
                    return;
                }
                if ((___callBase))
                {
                    // Only on this path does the filter reach TreeListView's own property.
                    base.ListFilter = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_ListFilter");
            }
        }

        /// <summary>Sets the stub of Control.MaximumSize()</summary>
        public override System.Drawing.Size MaximumSize
        {
            get
            {
                // MaximumSize is a Size struct, so every path returns or receives a copy rather
                // than a shared object.
                this.AttachBackingFieldToMaximumSize();
                var ___observer__ = ((IStubObservable)this).InstanceObserver;
                if (___observer__ != null)
                {
                    FakesDelegates.Func<System.Drawing.Size> observedDelegate = (FakesDelegates.Func<System.Drawing.Size>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<System.Drawing.Size>),
                        this,
                        typeof(System.Windows.Forms.Control),
                        "MaximumSize",
                        true,
                        typeof(System.Drawing.Size));
                    ___observer__.Enter(typeof(System.Windows.Forms.Control), observedDelegate);
                }
                FakesDelegates.Func<System.Drawing.Size> __this__MaximumSizeGet01;
                if ((__this__MaximumSizeGet01 = MaximumSizeGet) != null)
                {
                    // The Size from MaximumSizeGet is returned as is; nothing here clamps it or
                    // checks it against the control's other size settings.
                    return (System.Drawing.Size)__this__MaximumSizeGet01();
                }
                if ((___callBase))
                {
                    return base.MaximumSize;
                }
                // A default-value behavior returns Size.Empty, which Control treats as "no
                // maximum".
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, System.Drawing.Size>(this, "get_MaximumSize");
            }

            set
            {
                this.AttachBackingFieldToMaximumSize();
                var ___observer__ = ((IStubObservable)this).InstanceObserver;
                if (___observer__ != null)
                {
                    FakesDelegates.Action<System.Drawing.Size> observedDelegate = (FakesDelegates.Action<System.Drawing.Size>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<System.Drawing.Size>),
                        this,
                        typeof(System.Windows.Forms.Control),
                        "MaximumSize",
                        false,
                        typeof(System.Drawing.Size));
                    // The new Size is recorded with the setter call, so a test can check, for
                    // example, that 200 by 100 was requested.
                    ___observer__.Enter(typeof(System.Windows.Forms.Control), observedDelegate, value);
                }
                FakesDelegates.Action<System.Drawing.Size> __this__MaximumSizeSetSize01;
                if ((__this__MaximumSizeSetSize01 = MaximumSizeSetSize) != null)
                {
                    __this__MaximumSizeSetSize01(value);
                    return;
                }
                if ((___callBase))
                {
                    // Passing the value to Control lets the real sizing logic apply the new
                    // maximum.
                    base.MaximumSize = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_MaximumSize");
            }
        }
    }
}
