/*
 * Stands in for a DataListView in tests by overriding its virtual properties and methods, so that
 * each access can be watched and redirected. Every accessor follows the same order. It first
 * reports the call to the instance observer, if one is attached. It then runs the test's delegate
 * field for that member if one is set; failing that, it calls the real base member when
 * ___callBase is true; failing that, it asks the instance behavior for a default result. Only the
 * first of those three that applies runs, so a delegate hides both the real control and the
 * behavior. The observer, ___callBase and the behavior are shared by every member, while each
 * member reads its own delegate field.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel.Design;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of SolviRenSoftware.DataListView </summary>
    public partial class StubDataListView : DataListView, IStub<DataListView>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>Gets or sets the value of the underlying 'CustomSorter' property.</summary>
        public override SortDelegate CustomSorter
        {
            // The read passes through the stages in a fixed order. For example, with
            // CustomSorterGet null and ___callBase true, the observer (if any) records the read,
            // then base.CustomSorter supplies the value, and the behavior is never consulted.
            get
            {
                // Attaches the backing field to the underlying property.
                AttachBackingFieldToCustomSorter();
                // If a behavior has been set, call the message implementation.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // The delegate field is copied into this local once, and only the local is tested
                // and invoked. A field cleared between the null check and the call therefore
                // cannot cause a null invocation.
                FakesDelegates.Func<SortDelegate> handler;
                if ((observer != null))
                {
                    // A getter delegate for CustomSorter is bound only when an observer exists, so
                    // unobserved reads skip this step. true selects the getter, and the last
                    // argument is the property type.
                    FakesDelegates.Func<SortDelegate> binding = ((FakesDelegates.Func<SortDelegate>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<SortDelegate>), this, typeof(SolviRenSoftware.ObjectListView), "CustomSorter", true, typeof(SolviRenSoftware.SortDelegate))));
                    // The read is reported under ObjectListView rather than DataListView, so an
                    // observer that filters by type must match ObjectListView to see CustomSorter
                    // reads. Reporting comes before every branch below, so every read is recorded
                    // whichever branch answers it.
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), binding);
                }
                handler = this.CustomSorterGet;
                // A test delegate takes precedence over ___callBase. With both set, the real
                // sorter is never read.
                if ((handler != null))
                {
                    return handler();
                }
                // If the base is to be called, call the base type.
                if (this.___callBase)
                {
                    return base.CustomSorter;
                }
                // Reached only when there is no delegate and ___callBase is false. The behavior is
                // asked for a result keyed by the accessor name get_CustomSorter, so the value
                // returned depends entirely on the behavior attached to this stub.
                return ((SortDelegate)(((IStub)(this)).InstanceBehavior.Result<StubDataListView, SolviRenSoftware.SortDelegate>(this, "get_CustomSorter")));
            }
            // The setter mirrors the getter: observer first, then CustomSorterSetSortDelegate,
            // then the base setter, then the behavior. Only one of the last three runs for any
            // write.
            set
            {
                // Attaches the backing field to the underlying property.
                AttachBackingFieldToCustomSorter();
                // If a behavior has been set, call the message implementation.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<SortDelegate> handler;
                if ((observer != null))
                {
                    FakesDelegates.Action<SortDelegate> binding = ((FakesDelegates.Action<SortDelegate>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<SortDelegate>), this, typeof(SolviRenSoftware.ObjectListView), "CustomSorter", false, typeof(SolviRenSoftware.SortDelegate))));
                    // The observer receives the new value together with the setter binding, so a
                    // recorded write carries the value even when no later stage stores it.
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), binding, value);
                }
                handler = this.CustomSorterSetSortDelegate;
                if ((handler != null))
                {
                    handler(value);
                    // Returning here skips the base setter, so while a delegate is installed the
                    // real control never receives the new sorter.
                    return;
                }
                // If the base is to be called, call the base type.
                if (this.___callBase)
                {
                    // Reached only with no delegate set. The value is assigned to the real
                    // property, and the behavior below is not told about this write.
                    base.CustomSorter = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubDataListView>(this, "set_CustomSorter");
            }
        }
        
        /// <summary>Gets or sets the value of the underlying 'DataMember' property.</summary>
        public override string DataMember
        {
            // Same dispatch as CustomSorter, but the binding and the Enter call name DataListView
            // as the declaring type. Observers therefore see DataMember accesses under that type
            // rather than ObjectListView.
            get
            {
                // Attaches the backing field to the underlying property.
                AttachBackingFieldToDataMember();
                // If a behavior has been set, call the message implementation.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> handler;
                if ((observer != null))
                {
                    FakesDelegates.Func<string> binding = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(SolviRenSoftware.DataListView), "DataMember", true, typeof(string))));
                    observer.Enter(typeof(SolviRenSoftware.DataListView), binding);
                }
                // DataMemberGet, when set, answers every read, so a test can report any member
                // name, null included, without the base control being asked.
                handler = this.DataMemberGet;
                if ((handler != null))
                {
                    return handler();
                }
                // If the base is to be called, call the base type.
                if (this.___callBase)
                {
                    return base.DataMember;
                }
                // With no delegate and no base call, the string comes from the behavior for
                // get_DataMember. Nothing here checks it or replaces a null.
                return ((string)(((IStub)(this)).InstanceBehavior.Result<StubDataListView, string>(this, "get_DataMember")));
            }
            // Write path for DataMember. The value goes to the observer first, and then to exactly
            // one of DataMemberSetString, the base setter or the behavior.
            set
            {
                // Attaches the backing field to the underlying property.
                AttachBackingFieldToDataMember();
                // If a behavior has been set, call the message implementation.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<string> handler;
                if ((observer != null))
                {
                    FakesDelegates.Action<string> binding = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(SolviRenSoftware.DataListView), "DataMember", false, typeof(string))));
                    // The observer sees the string exactly as passed, null included, before any
                    // branch decides what happens to it.
                    observer.Enter(typeof(SolviRenSoftware.DataListView), binding, value);
                }
                handler = this.DataMemberSetString;
                if ((handler != null))
                {
                    handler(value);
                    // Returning here means base.DataMember is not assigned, so none of the base
                    // setter's work runs for this value.
                    return;
                }
                // If the base is to be called, call the base type.
                if (this.___callBase)
                {
                    base.DataMember = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubDataListView>(this, "set_DataMember");
            }
        }
        
        /// <summary>Gets or sets the value of the underlying 'DataSource' property.</summary>
        public override object DataSource
        {
            // DataSource is typed object, so a delegate, the base control or the behavior may hand
            // back any value. This getter passes the value through without checking it.
            get
            {
                // Attaches the backing field to the underlying property.
                AttachBackingFieldToDataSource();
                // If a behavior has been set, call the message implementation.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<object> handler;
                if ((observer != null))
                {
                    // The binding is built against DataListView with true for the getter and
                    // object as the property type, matching the cast to Func<object>.
                    FakesDelegates.Func<object> binding = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(SolviRenSoftware.DataListView), "DataSource", true, typeof(object))));
                    observer.Enter(typeof(SolviRenSoftware.DataListView), binding);
                }
                handler = this.DataSourceGet;
                if ((handler != null))
                {
                    return handler();
                }
                // If the base is to be called, call the base type.
                if (this.___callBase)
                {
                    return base.DataSource;
                }
                // Without a delegate or base call, the value comes from the behavior keyed by
                // get_DataSource.
                return ((object)(((IStub)(this)).InstanceBehavior.Result<StubDataListView, object>(this, "get_DataSource")));
            }
            // Write path for DataSource, using the same order as the other settable properties.
            // The AttachBackingFieldToDataSource step runs on every write, even one that a
            // delegate then handles.
            set
            {
                // Attaches the backing field to the underlying property.
                AttachBackingFieldToDataSource();
                // If a behavior has been set, call the message implementation.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<object> handler;
                if ((observer != null))
                {
                    FakesDelegates.Action<object> binding = ((FakesDelegates.Action<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(SolviRenSoftware.DataListView), "DataSource", false, typeof(object))));
                    // The object is handed to the observer as is, so a test can record which data
                    // source was assigned even when the write goes nowhere else.
                    observer.Enter(typeof(SolviRenSoftware.DataListView), binding, value);
                }
                handler = this.DataSourceSetObject;
                if ((handler != null))
                {
                    handler(value);
                    // With DataSourceSetObject installed, base.DataSource is never assigned, so
                    // none of the base setter's work runs for this value.
                    return;
                }
                // If the base is to be called, call the base type.
                if (this.___callBase)
                {
                    // Only this branch hands the value to the real DataListView, and only when no
                    // delegate is set and ___callBase is true.
                    base.DataSource = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubDataListView>(this, "set_DataSource");
            }
        }
        
        /// <summary>Sets the value of the underlying 'DefWndProc' method.</summary>
        protected override void DefWndProc(ref System.Windows.Forms.Message m)
        {
            // Unlike the properties, DefWndProc has no AttachBackingField step and takes its
            // message by reference. Otherwise the same observer, delegate, base and behavior order
            // applies.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.RefAction<System.Windows.Forms.Message> handler;
            if ((observer != null))
            {
                // The binding wraps this stub's own DefWndProc. Invoking it through the observer
                // re-enters this same dispatch rather than going straight to the base control.
                FakesDelegates.RefAction<System.Windows.Forms.Message> binding = new FakesDelegates.RefAction<System.Windows.Forms.Message>(this.DefWndProc);
                // Message is a struct passed here without ref, so Enter receives a copy of m.
                // Changes made to that copy do not reach the caller.
                observer.Enter(typeof(System.Windows.Forms.Control), binding, m);
            }
            handler = this.DefWndProcMessageRef;
            if ((handler != null))
            {
                // The delegate gets m by reference, so any change it makes to the message, such as
                // its Result, flows back to whoever called DefWndProc.
                handler(ref m);
                return;
            }
            // If the base is to be called, call the base type.
            if (this.___callBase)
            {
                // With ___callBase true, the message goes to the real control by reference, and
                // the caller sees any changes the base makes.
                base.DefWndProc(ref m);
                return;
            }
            // If the behavior defines a chain, call him back.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // On the behavior path, m is first passed by reference under the key DefWndProc.m, so
            // the behavior can inspect or replace the message the caller sees afterwards. Only
            // after that is VoidResult called for the method itself.
            behavior.ValueAtEnterAndReturn<StubDataListView, System.Windows.Forms.Message>(this, "DefWndProc.m", ref m);
            behavior.VoidResult<StubDataListView>(this, "DefWndProc");
        }
        
        /// <summary>
        /// This read-only override and the other Default members below have no AttachBackingField
        /// step and no setter delegate. They report under Control and otherwise follow the getter
        /// order above.
        /// </summary>
        protected override System.Windows.Forms.Cursor DefaultCursor
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Windows.Forms.Cursor> handler;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Windows.Forms.Cursor> binding = ((FakesDelegates.Func<System.Windows.Forms.Cursor>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Cursor>), this, typeof(System.Windows.Forms.Control), "DefaultCursor", true, typeof(System.Windows.Forms.Cursor))));
                    observer.Enter(typeof(System.Windows.Forms.Control), binding);
                }
                handler = this.DefaultCursorGet;
                if ((handler != null))
                {
                    // DefaultCursorGet wins over ___callBase, so a test can make the control
                    // report a different default cursor without touching the real one.
                    return handler();
                }
                // If the base is to be called, call the base type.
                if (this.___callBase)
                {
                    return base.DefaultCursor;
                }
                return ((System.Windows.Forms.Cursor)(((IStub)(this)).InstanceBehavior.Result<StubDataListView, System.Windows.Forms.Cursor>(this, "get_DefaultCursor")));
            }
        }
        
        /// <summary>
        /// ImeMode is an enum, so on the last path the behavior supplies an ImeMode value for
        /// get_DefaultImeMode.
        /// </summary>
        protected override System.Windows.Forms.ImeMode DefaultImeMode
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Windows.Forms.ImeMode> handler;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Windows.Forms.ImeMode> binding = ((FakesDelegates.Func<System.Windows.Forms.ImeMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.ImeMode>), this, typeof(System.Windows.Forms.Control), "DefaultImeMode", true, typeof(System.Windows.Forms.ImeMode))));
                    observer.Enter(typeof(System.Windows.Forms.Control), binding);
                }
                handler = this.DefaultImeModeGet;
                if ((handler != null))
                {
                    return handler();
                }
                // If the base is to be called, call the base type.
                if (this.___callBase)
                {
                    return base.DefaultImeMode;
                }
                return ((System.Windows.Forms.ImeMode)(((IStub)(this)).InstanceBehavior.Result<StubDataListView, System.Windows.Forms.ImeMode>(this, "get_DefaultImeMode")));
            }
        }
        
        /// <summary>
        /// Padding is a struct, so whichever stage answers hands back a copy. Changing the returned
        /// Padding does not alter what later reads return.
        /// </summary>
        protected override System.Windows.Forms.Padding DefaultMargin
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Windows.Forms.Padding> handler;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Windows.Forms.Padding> binding = ((FakesDelegates.Func<System.Windows.Forms.Padding>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Padding>), this, typeof(System.Windows.Forms.Control), "DefaultMargin", true, typeof(System.Windows.Forms.Padding))));
                    observer.Enter(typeof(System.Windows.Forms.Control), binding);
                }
                handler = this.DefaultMarginGet;
                if ((handler != null))
                {
                    return handler();
                }
                // If the base is to be called, call the base type.
                if (this.___callBase)
                {
                    return base.DefaultMargin;
                }
                return ((System.Windows.Forms.Padding)(((IStub)(this)).InstanceBehavior.Result<StubDataListView, System.Windows.Forms.Padding>(this, "get_DefaultMargin")));
            }
        }
        
        /// <summary>
        /// Reported under Control, like the other Default members except DefaultSize. The binding
        /// is rebuilt on each observed read rather than kept.
        /// </summary>
        protected override System.Drawing.Size DefaultMaximumSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Drawing.Size> handler;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Drawing.Size> binding = ((FakesDelegates.Func<System.Drawing.Size>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), this, typeof(System.Windows.Forms.Control), "DefaultMaximumSize", true, typeof(System.Drawing.Size))));
                    observer.Enter(typeof(System.Windows.Forms.Control), binding);
                }
                handler = this.DefaultMaximumSizeGet;
                if ((handler != null))
                {
                    return handler();
                }
                // If the base is to be called, call the base type.
                if (this.___callBase)
                {
                    return base.DefaultMaximumSize;
                }
                return ((System.Drawing.Size)(((IStub)(this)).InstanceBehavior.Result<StubDataListView, System.Drawing.Size>(this, "get_DefaultMaximumSize")));
            }
        }
        
        /// <summary>
        /// Same shape as DefaultMaximumSize. A DefaultMinimumSizeGet delegate, when set, decides
        /// the answer before the base control is asked.
        /// </summary>
        protected override System.Drawing.Size DefaultMinimumSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Drawing.Size> handler;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Drawing.Size> binding = ((FakesDelegates.Func<System.Drawing.Size>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), this, typeof(System.Windows.Forms.Control), "DefaultMinimumSize", true, typeof(System.Drawing.Size))));
                    observer.Enter(typeof(System.Windows.Forms.Control), binding);
                }
                handler = this.DefaultMinimumSizeGet;
                if ((handler != null))
                {
                    return handler();
                }
                // If the base is to be called, call the base type.
                if (this.___callBase)
                {
                    return base.DefaultMinimumSize;
                }
                return ((System.Drawing.Size)(((IStub)(this)).InstanceBehavior.Result<StubDataListView, System.Drawing.Size>(this, "get_DefaultMinimumSize")));
            }
        }
        
        /// <summary>
        /// Follows the DefaultMargin pattern, but is keyed by get_DefaultPadding on the behavior
        /// path and read through DefaultPaddingGet.
        /// </summary>
        protected override System.Windows.Forms.Padding DefaultPadding
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Windows.Forms.Padding> handler;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Windows.Forms.Padding> binding = ((FakesDelegates.Func<System.Windows.Forms.Padding>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Padding>), this, typeof(System.Windows.Forms.Control), "DefaultPadding", true, typeof(System.Windows.Forms.Padding))));
                    observer.Enter(typeof(System.Windows.Forms.Control), binding);
                }
                handler = this.DefaultPaddingGet;
                if ((handler != null))
                {
                    return handler();
                }
                // If the base is to be called, call the base type.
                if (this.___callBase)
                {
                    return base.DefaultPadding;
                }
                return ((System.Windows.Forms.Padding)(((IStub)(this)).InstanceBehavior.Result<StubDataListView, System.Windows.Forms.Padding>(this, "get_DefaultPadding")));
            }
        }
        
        /// <summary>
        /// Unlike the neighbouring Default members, DefaultSize binds and reports under ListView.
        /// An observer grouping calls by type will find this read among the ListView members.
        /// </summary>
        protected override System.Drawing.Size DefaultSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Drawing.Size> handler;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Drawing.Size> binding = ((FakesDelegates.Func<System.Drawing.Size>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), this, typeof(System.Windows.Forms.ListView), "DefaultSize", true, typeof(System.Drawing.Size))));
                    observer.Enter(typeof(System.Windows.Forms.ListView), binding);
                }
                handler = this.DefaultSizeGet;
                if ((handler != null))
                {
                    return handler();
                }
                // If the base is to be called, call the base type.
                if (this.___callBase)
                {
                    return base.DefaultSize;
                }
                return ((System.Drawing.Size)(((IStub)(this)).InstanceBehavior.Result<StubDataListView, System.Drawing.Size>(this, "get_DefaultSize")));
            }
        }
        
        /// <summary>Sets the value of the underlying 'DestroyHandle' method.</summary>
        protected override void DestroyHandle()
        {
            // The binding wraps this stub's own DestroyHandle, and the delegate field for it is
            // DestroyHandle01. With that delegate set, base.DestroyHandle is skipped and only the
            // delegate runs.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action handler;
            if ((observer != null))
            {
                FakesDelegates.Action binding = new FakesDelegates.Action(this.DestroyHandle);
                observer.Enter(typeof(System.Windows.Forms.Control), binding);
            }
            handler = this.DestroyHandle01;
            if ((handler != null))
            {
                handler();
                return;
            }
            // If the base is to be called, call the base type.
            if (this.___callBase)
            {
                base.DestroyHandle();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDataListView>(this, "DestroyHandle");
        }
        
        /// <summary>
        /// Public read-only override reported under Control. A DisplayRectangleGet delegate lets a
        /// test fix the rectangle the stub reports, independent of the real control's size.
        /// </summary>
        public override System.Drawing.Rectangle DisplayRectangle
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Drawing.Rectangle> handler;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Drawing.Rectangle> binding = ((FakesDelegates.Func<System.Drawing.Rectangle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(System.Windows.Forms.Control), "DisplayRectangle", true, typeof(System.Drawing.Rectangle))));
                    observer.Enter(typeof(System.Windows.Forms.Control), binding);
                }
                handler = this.DisplayRectangleGet;
                if ((handler != null))
                {
                    return handler();
                }
                // If the base is to be called, call the base type.
                if (this.___callBase)
                {
                    return base.DisplayRectangle;
                }
                // Rectangle is a struct, so on the behavior path the behavior must produce a value
                // for get_DisplayRectangle. There is no null to fall back on.
                return ((System.Drawing.Rectangle)(((IStub)(this)).InstanceBehavior.Result<StubDataListView, System.Drawing.Rectangle>(this, "get_DisplayRectangle")));
            }
        }
        
        /// <summary>Sets the value of the underlying 'Dispose' method.</summary>
        protected override void Dispose(bool disposing)
        {
            // The disposing flag is passed to the observer along with a binding to this stub's own
            // Dispose, and the call is reported under ObjectListView.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<bool> handler;
            if ((observer != null))
            {
                FakesDelegates.Action<bool> binding = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), binding, disposing);
            }
            handler = this.DisposeBoolean;
            if ((handler != null))
            {
                // With DisposeBoolean set, base.Dispose never runs, so whatever the real control
                // would release on this call is left in place.
                handler(disposing);
                return;
            }
            // If the base is to be called, call the base type.
            if (this.___callBase)
            {
                // This is the only branch that hands disposal to the real control, with the same
                // disposing flag the caller passed.
                base.Dispose(disposing);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDataListView>(this, "Dispose");
        }
        
        /// <summary>Gets or sets the value of the underlying 'Dock' property.</summary>
        public override System.Windows.Forms.DockStyle Dock
        {
            // Dock has the attach step on both accessors, like the data properties, but reports
            // under Control rather than a list view type.
            get
            {
                // Attaches the backing field to the underlying property.
                AttachBackingFieldToDock();
                // If a behavior has been set, call the message implementation.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Windows.Forms.DockStyle> handler;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Windows.Forms.DockStyle> binding = ((FakesDelegates.Func<System.Windows.Forms.DockStyle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.DockStyle>), this, typeof(System.Windows.Forms.Control), "Dock", true, typeof(System.Windows.Forms.DockStyle))));
                    observer.Enter(typeof(System.Windows.Forms.Control), binding);
                }
                handler = this.DockGet;
                if ((handler != null))
                {
                    return handler();
                }
                // If the base is to be called, call the base type.
                if (this.___callBase)
                {
                    return base.Dock;
                }
                // Without a delegate or base call, the DockStyle comes from the behavior keyed by
                // get_Dock.
                return ((System.Windows.Forms.DockStyle)(((IStub)(this)).InstanceBehavior.Result<StubDataListView, System.Windows.Forms.DockStyle>(this, "get_Dock")));
            }
            set
            {
                // Attaches the backing field to the underlying property.
                AttachBackingFieldToDock();
                // If a behavior has been set, call the message implementation.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.Windows.Forms.DockStyle> handler;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.Windows.Forms.DockStyle> binding = ((FakesDelegates.Action<System.Windows.Forms.DockStyle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.DockStyle>), this, typeof(System.Windows.Forms.Control), "Dock", false, typeof(System.Windows.Forms.DockStyle))));
                    // The new DockStyle reaches the observer before any branch, so every attempted
                    // change of docking is recorded.
                    observer.Enter(typeof(System.Windows.Forms.Control), binding, value);
                }
                handler = this.DockSetDockStyle;
                if ((handler != null))
                {
                    handler(value);
                    // Returning here means base.Dock is not assigned, so the real control keeps
                    // its previous docking from this call.
                    return;
                }
                // If the base is to be called, call the base type.
                if (this.___callBase)
                {
                    base.Dock = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubDataListView>(this, "set_Dock");
            }
        }
        
        /// <summary>
        /// A protected property with both accessors and the attach step. Unlike Dock, it binds and
        /// reports under ListView.
        /// </summary>
        protected override bool DoubleBuffered
        {
            get
            {
                // Attaches the backing field to the underlying property.
                AttachBackingFieldToDoubleBuffered();
                // If a behavior has been set, call the message implementation.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> handler;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> binding = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.ListView), "DoubleBuffered", true, typeof(bool))));
                    observer.Enter(typeof(System.Windows.Forms.ListView), binding);
                }
                handler = this.DoubleBufferedGet;
                if ((handler != null))
                {
                    return handler();
                }
                // If the base is to be called, call the base type.
                if (this.___callBase)
                {
                    return base.DoubleBuffered;
                }
                // Without a delegate or base call, the bool comes from the behavior for
                // get_DoubleBuffered.
                return ((bool)(((IStub)(this)).InstanceBehavior.Result<StubDataListView, bool>(this, "get_DoubleBuffered")));
            }
            set
            {
                // Attaches the backing field to the underlying property.
                AttachBackingFieldToDoubleBuffered();
                // If a behavior has been set, call the message implementation.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<bool> handler;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> binding = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(System.Windows.Forms.ListView), "DoubleBuffered", false, typeof(bool))));
                    // The requested flag reaches the observer before DoubleBufferedSetBoolean, the
                    // base setter or the behavior sees it.
                    observer.Enter(typeof(System.Windows.Forms.ListView), binding, value);
                }
                handler = this.DoubleBufferedSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                // If the base is to be called, call the base type.
                if (this.___callBase)
                {
                    base.DoubleBuffered = value;
                    // Only on this branch does the real control receive the new DoubleBuffered
                    // value.
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubDataListView>(this, "set_DoubleBuffered");
            }
        }
        
        /// <summary>Gets or sets the value of the underlying 'EmptyListMsg' property.</summary>
        public override string EmptyListMsg
        {
            // Reported under ObjectListView like CustomSorter, since the binding and the Enter
            // call both name that type.
            get
            {
                // Attaches the backing field to the underlying property.
                AttachBackingFieldToEmptyListMsg();
                // If a behavior has been set, call the message implementation.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> handler;
                if ((observer != null))
                {
                    FakesDelegates.Func<string> binding = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(SolviRenSoftware.ObjectListView), "EmptyListMsg", true, typeof(string))));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), binding);
                }
                handler = this.EmptyListMsgGet;
                if ((handler != null))
                {
                    return handler();
                }
                // If the base is to be called, call the base type.
                if (this.___callBase)
                {
                    return base.EmptyListMsg;
                }
                // With no delegate and no base call, the message text comes from the behavior for
                // get_EmptyListMsg, and may be null if the behavior returns null.
                return ((string)(((IStub)(this)).InstanceBehavior.Result<StubDataListView, string>(this, "get_EmptyListMsg")));
            }
            // Write path for EmptyListMsg. Observer first, then at most one of
            // EmptyListMsgSetString, the base setter or the behavior.
            set
            {
                // Attaches the backing field to the underlying property.
                AttachBackingFieldToEmptyListMsg();
                // If a behavior has been set, call the message implementation.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<string> handler;
                if ((observer != null))
                {
                    FakesDelegates.Action<string> binding = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(SolviRenSoftware.ObjectListView), "EmptyListMsg", false, typeof(string))));
                    // The observer sees the text exactly as assigned, including null or an empty
                    // string, before any branch runs.
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), binding, value);
                }
                handler = this.EmptyListMsgSetString;
                if ((handler != null))
                {
                    handler(value);
                    // A delegate stops the write here, so base.EmptyListMsg keeps its previous
                    // text.
                    return;
                }
                // If the base is to be called, call the base type.
                if (this.___callBase)
                {
                    base.EmptyListMsg = value;
                    // After assigning the real property, returning here skips the behavior, so
                    // set_EmptyListMsg is reported to the behavior only when neither a delegate
                    // nor ___callBase applies.
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubDataListView>(this, "set_EmptyListMsg");
            }
        }
    }
}
