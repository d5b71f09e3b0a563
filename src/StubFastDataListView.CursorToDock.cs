#pragma warning disable 1591

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// A class designed to be used as a replacement for <see cref="SolviRenSoftware.FastDataListView" />.</summary>
    /// <remarks>Stub of FastDataListView</remarks>
    public partial class StubFastDataListView : global::SolviRenSoftware.FastDataListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.FastDataListView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Base type implementation

        /// <summary>Gets or sets the cursor that is displayed when the mouse pointer is over the control.</summary>
        /// <returns>Specifies the Cursor to display when the mouse pointer is over the control. The default is Cursors.Default.</returns>
        public override global::System.Windows.Forms.Cursor Cursor
        {
            // The getter resolves its value in a fixed order. CursorGet comes first, then
            // base.Cursor when ___callBase is set, then InstanceBehavior. For example, if a test
            // sets CursorGet to return Cursors.Hand, the getter returns Cursors.Hand even with
            // ___callBase true, and base.Cursor is never read.
            get
            {
                // Runs before the observer and before any dispatch choice. Whatever it prepares is
                // therefore in place even when a test delegate answers the call and the base
                // property is never touched.
                this.AttachBackingFieldToCursor();
                // InstanceObserver is null unless a test attached one. In that case no delegate is
                // built for the observer and no call is recorded, so reading the property costs
                // only the dispatch below.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a delegate bound to this instance's Cursor accessor, so
                    // the observer can later replay or inspect the exact call. The true argument
                    // selects the getter; the setter passes false.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "Cursor", true, typeof(global::System.Windows.Forms.Cursor));
                    // The type argument is the class the observer records as declaring the member.
                    // Cursor is reported under Control, even though the stub derives from the list
                    // view classes.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), handler);
                }
                // A test delegate takes priority over everything else. Once CursorGet is set,
                // neither ___callBase nor InstanceBehavior has any effect on the getter.
                if (CursorGet != null)
                {
                    return CursorGet();
                }
                else if (___callBase)
                {
                    // Reached only when no CursorGet delegate exists and ___callBase is true. The
                    // stub then behaves like the real control for this property.
                    return base.Cursor;
                }
                else
                {
                    // With no delegate and ___callBase false, the stub's InstanceBehavior supplies
                    // the value. The string get_Cursor names the accessor so the behavior can tell
                    // which member is asking. The result is whatever that behavior returns or
                    // throws.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, global::System.Windows.Forms.Cursor>(this, "get_Cursor");
                }
            }
            // The setter mirrors the getter's order. CursorSetCursor first, then assignment to
            // base.Cursor when ___callBase is true, otherwise InstanceBehavior.VoidResult, which
            // has no value to return.
            set
            {
                this.AttachBackingFieldToCursor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false argument binds the setter rather than the getter of Cursor, giving
                    // the observer a delegate that takes the new cursor.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Cursor> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Cursor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "Cursor", false, typeof(global::System.Windows.Forms.Cursor));
                    // The incoming value is passed to the observer along with the handler, so a
                    // test can see which cursor was assigned even when a delegate swallows the
                    // assignment.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), handler, value);
                }
                // When CursorSetCursor is set, the value goes only to that delegate. base.Cursor
                // keeps its previous value unless the delegate writes it itself.
                if (CursorSetCursor != null)
                {
                    CursorSetCursor(value);
                }
                else if (___callBase)
                {
                    // The real control receives the value only on this path. A test that needs the
                    // control's own cursor handling must leave CursorSetCursor null and enable
                    // ___callBase.
                    base.Cursor = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_Cursor");
                }
            }
        }

        /// <summary>Gets or sets the delegate that will be called to sort the list.</summary>
        /// <returns>A delegate</returns>
        public override global::SolviRenSoftware.SortDelegate CustomSorter
        {
            // Same dispatch as Cursor: CustomSorterGet, then base.CustomSorter under ___callBase,
            // then InstanceBehavior. The observer, however, records the member under
            // ObjectListView rather than Control.
            get
            {
                this.AttachBackingFieldToCustomSorter();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the CustomSorter getter. The declaring type given here is
                    // ObjectListView, matching the type the observer is told in the next call.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.SortDelegate> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.SortDelegate>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.SortDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "CustomSorter", true, typeof(global::SolviRenSoftware.SortDelegate));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handler);
                }
                if (CustomSorterGet != null)
                {
                    // The delegate's return value is passed through unchanged. A test can
                    // therefore hand back its own SortDelegate, or null, without the base class
                    // seeing it.
                    return CustomSorterGet();
                }
                else if (___callBase)
                {
                    // Returns whatever sorter the real list view holds. This applies only when no
                    // CustomSorterGet delegate is set and ___callBase is true.
                    return base.CustomSorter;
                }
                else
                {
                    // Falls back to InstanceBehavior, keyed by get_CustomSorter, when no delegate
                    // is set and ___callBase is false.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, global::SolviRenSoftware.SortDelegate>(this, "get_CustomSorter");
                }
            }
            // Assignments follow the same order. For example, with CustomSorterSetSortDelegate
            // null and ___callBase true, the sorter is stored on the real list view; with
            // ___callBase false it reaches only InstanceBehavior.
            set
            {
                this.AttachBackingFieldToCustomSorter();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.SortDelegate> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.SortDelegate>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.SortDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "CustomSorter", false, typeof(global::SolviRenSoftware.SortDelegate));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handler, value);
                }
                // A set delegate intercepts the new sorter completely. base.CustomSorter is left
                // as it was.
                if (CustomSorterSetSortDelegate != null)
                {
                    CustomSorterSetSortDelegate(value);
                }
                else if (___callBase)
                {
                    // Stores the sorter on the real control, which is the only path where the list
                    // view itself keeps it.
                    base.CustomSorter = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_CustomSorter");
                }
            }
        }

        /// <summary>Gets or sets the list in the DataSource that is to be displayed by this control.</summary>
        /// <returns>
        /// A <see cref="string">string</see> representing the list in the
        /// <see cref="DataSource">DataSource</see> that is to be displayed by this control.
        /// </returns>
        public override string DataMember
        {
            // The getter dispatches to DataMemberGet, base.DataMember or InstanceBehavior in that
            // order. The observer records this member under FastDataListView, the class that
            // overrides DataMember.
            get
            {
                this.AttachBackingFieldToDataMember();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the DataMember getter. It is declared against FastDataListView, so
                    // observer records for DataMember and DataSource group under that type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::SolviRenSoftware.FastDataListView), "DataMember", true, typeof(string));
                    observer.Enter(typeof(global::SolviRenSoftware.FastDataListView), handler);
                }
                if (DataMemberGet != null)
                {
                    // Returns the test's string as is, including null or an empty string; nothing
                    // here validates it against DataSource.
                    return DataMemberGet();
                }
                else if (___callBase)
                {
                    return base.DataMember;
                }
                else
                {
                    // Used only when no DataMemberGet is set and ___callBase is false;
                    // get_DataMember tells the behavior which accessor is asking.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, string>(this, "get_DataMember");
                }
            }
            // For example, with DataMemberSetString set, assigning a list name passes it only to
            // that delegate. The real control never sees the new member name, and its binding does
            // not change through this setter.
            set
            {
                this.AttachBackingFieldToDataMember();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::SolviRenSoftware.FastDataListView), "DataMember", false, typeof(string));
                    observer.Enter(typeof(global::SolviRenSoftware.FastDataListView), handler, value);
                }
                if (DataMemberSetString != null)
                {
                    // The delegate receives the raw value and replaces the base assignment
                    // entirely.
                    DataMemberSetString(value);
                }
                else if (___callBase)
                {
                    // Only on this path does the real control receive the new data member.
                    base.DataMember = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_DataMember");
                }
            }
        }

        /// <summary>Gets or sets the data source that this control will show.</summary>
        /// <returns>
        /// A <see cref="System.Object">Object</see> that represents the list of items that this control will show.
        /// </returns>
        public override object DataSource
        {
            // DataSource follows the same three-way dispatch and records the call under
            // FastDataListView, like DataMember.
            get
            {
                this.AttachBackingFieldToDataSource();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::SolviRenSoftware.FastDataListView), "DataSource", true, typeof(object));
                    observer.Enter(typeof(global::SolviRenSoftware.FastDataListView), handler);
                }
                if (DataSourceGet != null)
                {
                    // The object returned here need not be what was last assigned. A getter
                    // delegate answers independently of any setter delegate or of base.DataSource.
                    return DataSourceGet();
                }
                else if (___callBase)
                {
                    // Reads the data source the real control holds, so a value set through the
                    // ___callBase path of the setter comes back here.
                    return base.DataSource;
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, object>(this, "get_DataSource");
                }
            }
            // With DataSourceSetObject null and ___callBase true, the object is handed to the real
            // control. With ___callBase false, it reaches only InstanceBehavior.VoidResult, keyed
            // by set_DataSource.
            set
            {
                this.AttachBackingFieldToDataSource();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::SolviRenSoftware.FastDataListView), "DataSource", false, typeof(object));
                    observer.Enter(typeof(global::SolviRenSoftware.FastDataListView), handler, value);
                }
                // A set delegate takes the object in place of the control. base.DataSource is not
                // assigned, so the stub does not bind to it unless the delegate does so.
                if (DataSourceSetObject != null)
                {
                    DataSourceSetObject(value);
                }
                else if (___callBase)
                {
                    // Assigns through to the real control; this is the only branch where the data
                    // source actually reaches the list view.
                    base.DataSource = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_DataSource");
                }
            }
        }

        /// <summary>Processes Windows messages.</summary>
        /// <param name="m">The Windows <see cref="System.Windows.Forms.Message">Message</see> to process.</param>
        protected override void DefWndProc(ref global::System.Windows.Forms.Message m)
        {
            // DefWndProc has no backing-field step; it goes straight to the observer check and
            // then the usual dispatch order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The handler is built from the method group DefWndProc, binding this override
                // itself rather than a property accessor. BindProperty is used only for
                // properties.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message>(DefWndProc);
                // Message is a struct, so the observer receives a boxed copy of m as it stood on
                // entry. Changes a delegate or the base makes later are not reflected in what the
                // observer recorded.
                observer.Enter(typeof(global::System.Windows.Forms.Control), handler, m);
            }
            // The ref delegate gets the caller's own Message. Any change it makes to m, such as
            // setting Result, is visible to the caller after the method returns.
            if (DefWndProcMessageRef != null)
            {
                // Passed by ref, so the delegate edits the caller's message in place rather than a
                // copy.
                DefWndProcMessageRef(ref m);
            }
            else if (___callBase)
            {
                // The real control processes the message only on this path.
                base.DefWndProc(ref m);
            }
            else
            {
                // The behavior is fetched once because it is used twice below, first for the ref
                // parameter and then for the void result.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Gives the behavior the ref message under the key DefWndProc.m. Because m is
                // passed by ref, the behavior can read it on entry and write a value back before
                // the method returns.
                behavior.ValueAtEnterAndReturn<StubFastDataListView, global::System.Windows.Forms.Message>(this, "DefWndProc.m", ref m);
                // Reports the call itself, keyed by DefWndProc, after the parameter has been
                // handled.
                behavior.VoidResult<StubFastDataListView>(this, "DefWndProc");
            }
        }

        /// <summary>Gets the default Cursor for the control.</summary>
        /// <returns>Returns a <see cref="System.Windows.Forms.Cursor">Cursor</see> with the default Arrow style.</returns>
        protected override global::System.Windows.Forms.Cursor DefaultCursor
        {
            // Read-only properties have no setter and no AttachBackingFieldTo call; the getter
            // goes straight to the observer and then dispatches to DefaultCursorGet,
            // base.DefaultCursor or InstanceBehavior.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "DefaultCursor", true, typeof(global::System.Windows.Forms.Cursor));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), handler);
                }
                if (DefaultCursorGet != null)
                {
                    // A test can return any cursor here, and base.DefaultCursor is not consulted.
                    return DefaultCursorGet();
                }
                else if (___callBase)
                {
                    return base.DefaultCursor;
                }
                else
                {
                    // Keyed by get_DefaultCursor. With no delegate and ___callBase false, the
                    // control's default cursor comes only from the behavior.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, global::System.Windows.Forms.Cursor>(this, "get_DefaultCursor");
                }
            }
        }

        /// <summary>Gets the IME mode that will be applied to the control by default.</summary>
        /// <returns>One of the <see cref="System.Windows.Forms.ImeMode">ImeMode</see> values. The default is ImeMode.Inherit.</returns>
        protected override global::System.Windows.Forms.ImeMode DefaultImeMode
        {
            // Same read-only dispatch, recorded under Control: DefaultImeModeGet,
            // base.DefaultImeMode under ___callBase, else InstanceBehavior keyed by
            // get_DefaultImeMode.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImeMode> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImeMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImeMode>), this, typeof(global::System.Windows.Forms.Control), "DefaultImeMode", true, typeof(global::System.Windows.Forms.ImeMode));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), handler);
                }
                if (DefaultImeModeGet != null)
                {
                    // The enum value from the delegate is returned unchanged, even one outside the
                    // named ImeMode members.
                    return DefaultImeModeGet();
                }
                else if (___callBase)
                {
                    return base.DefaultImeMode;
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, global::System.Windows.Forms.ImeMode>(this, "get_DefaultImeMode");
                }
            }
        }

        /// <summary>Gets the space between controls.</summary>
        /// <returns>
        /// A <see cref="System.Windows.Forms.Padding">Padding</see> representing the normal spacing between controls.
        /// </returns>
        protected override global::System.Windows.Forms.Padding DefaultMargin
        {
            // Read-only dispatch for the default margin, recorded under Control. DefaultMarginGet
            // wins, then base.DefaultMargin when ___callBase is true, then InstanceBehavior.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding>), this, typeof(global::System.Windows.Forms.Control), "DefaultMargin", true, typeof(global::System.Windows.Forms.Padding));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), handler);
                }
                if (DefaultMarginGet != null)
                {
                    return DefaultMarginGet();
                }
                else if (___callBase)
                {
                    return base.DefaultMargin;
                }
                else
                {
                    // Padding is a struct, so the behavior must produce a value here; there is no
                    // null to fall back on.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, global::System.Windows.Forms.Padding>(this, "get_DefaultMargin");
                }
            }
        }

        /// <summary>Gets the length and height, in pixels, that is specified as the default maximum size of a control.
        /// </summary>
        /// <returns>
        /// The default <see cref="System.Drawing.Size">Size</see>, in pixels, of the control.
        /// </returns>
        protected override global::System.Drawing.Size DefaultMaximumSize
        {
            // Read-only dispatch for the default maximum size, recorded under Control and resolved
            // by DefaultMaximumSizeGet, base.DefaultMaximumSize or InstanceBehavior in that order.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "DefaultMaximumSize", true, typeof(global::System.Drawing.Size));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), handler);
                }
                if (DefaultMaximumSizeGet != null)
                {
                    return DefaultMaximumSizeGet();
                }
                else if (___callBase)
                {
                    return base.DefaultMaximumSize;
                }
                else
                {
                    // Keyed by get_DefaultMaximumSize; like the other Size members, the behavior
                    // has to return a struct value.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, global::System.Drawing.Size>(this, "get_DefaultMaximumSize");
                }
            }
        }

        /// <summary>Gets the length and height, in pixels, that is specified as the default minimum size of a control.
        /// </summary>
        /// <returns>
        /// The default <see cref="System.Drawing.Size">Size</see>, in pixels, of the control.
        /// </returns>
        protected override global::System.Drawing.Size DefaultMinimumSize
        {
            // Same order for the default minimum size: DefaultMinimumSizeGet, then
            // base.DefaultMinimumSize under ___callBase, then InstanceBehavior keyed by
            // get_DefaultMinimumSize.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "DefaultMinimumSize", true, typeof(global::System.Drawing.Size));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), handler);
                }
                if (DefaultMinimumSizeGet != null)
                {
                    return DefaultMinimumSizeGet();
                }
                else if (___callBase)
                {
                    return base.DefaultMinimumSize;
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, global::System.Drawing.Size>(this, "get_DefaultMinimumSize");
                }
            }
        }

        /// <summary>Gets the internal spacing, in pixels, of the contents of a control.</summary>
        /// <returns>
        /// A <see cref="System.Windows.Forms.Padding">Padding</see> representing the control's internal spacing characteristics.
        /// </returns>
        protected override global::System.Windows.Forms.Padding DefaultPadding
        {
            // Same order for the default padding: DefaultPaddingGet, then base.DefaultPadding
            // under ___callBase, then InstanceBehavior keyed by get_DefaultPadding.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding>), this, typeof(global::System.Windows.Forms.Control), "DefaultPadding", true, typeof(global::System.Windows.Forms.Padding));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), handler);
                }
                if (DefaultPaddingGet != null)
                {
                    return DefaultPaddingGet();
                }
                else if (___callBase)
                {
                    return base.DefaultPadding;
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, global::System.Windows.Forms.Padding>(this, "get_DefaultPadding");
                }
            }
        }

        /// <summary>Gets the default size of a <see cref="System.Windows.Forms.ListView">ListView</see>.</summary>
        /// <returns>
        /// The default <see cref="System.Drawing.Size">Size</see> of the <see cref="System.Windows.Forms.ListView">ListView</see>.
        /// </returns>
        protected override global::System.Drawing.Size DefaultSize
        {
            // Same read-only dispatch as the other defaults, except the observer records
            // DefaultSize under ListView rather than Control.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the DefaultSize getter declared against ListView, matching the type
                    // passed to the observer in the next call.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size>), this, typeof(global::System.Windows.Forms.ListView), "DefaultSize", true, typeof(global::System.Drawing.Size));
                    observer.Enter(typeof(global::System.Windows.Forms.ListView), handler);
                }
                if (DefaultSizeGet != null)
                {
                    return DefaultSizeGet();
                }
                else if (___callBase)
                {
                    return base.DefaultSize;
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, global::System.Drawing.Size>(this, "get_DefaultSize");
                }
            }
        }

        /// <summary>Destroys the handle associated with the control.</summary>
        protected override void DestroyHandle()
        {
            // Void method with no arguments: observer first, then DestroyHandle01, then
            // base.DestroyHandle under ___callBase, otherwise InstanceBehavior.VoidResult keyed by
            // DestroyHandle.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The handler wraps this override's own method group, so the observer holds a
                // callable reference to the same call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(DestroyHandle);
                observer.Enter(typeof(global::System.Windows.Forms.Control), handler);
            }
            // When DestroyHandle01 is set, only the delegate runs and base.DestroyHandle is
            // skipped.
            if (DestroyHandle01 != null)
            {
                DestroyHandle01();
            }
            else if (___callBase)
            {
                // The real handle destruction runs only on this path.
                base.DestroyHandle();
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "DestroyHandle");
            }
        }

        /// <summary>Gets the rectangle that represents the display area of the control.</summary>
        /// <returns>
        /// The <see cref="System.Drawing.Rectangle">Rectangle</see> that represents the display area of the control.
        /// </returns>
        public override global::System.Drawing.Rectangle DisplayRectangle
        {
            // Read-only dispatch recorded under Control: DisplayRectangleGet, then
            // base.DisplayRectangle when ___callBase is true, otherwise InstanceBehavior keyed by
            // get_DisplayRectangle.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(global::System.Windows.Forms.Control), "DisplayRectangle", true, typeof(global::System.Drawing.Rectangle));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), handler);
                }
                if (DisplayRectangleGet != null)
                {
                    return DisplayRectangleGet();
                }
                else if (___callBase)
                {
                    return base.DisplayRectangle;
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, global::System.Drawing.Rectangle>(this, "get_DisplayRectangle");
                }
            }
        }

        /// <summary>Releases the resources used by the control.</summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // Dispose dispatches like the other void methods. The observer records it under
            // ObjectListView and also receives the disposing flag.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binds this Dispose(bool) override itself, so the handler takes the same flag the
                // caller passed.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(Dispose);
                // The disposing flag is recorded along with the handler, so a test can tell a
                // Dispose(true) call from a Dispose(false) call.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handler, disposing);
            }
            // With DisposeBoolean set, only the delegate runs. base.Dispose is not called, so the
            // real control releases nothing through this call.
            if (DisposeBoolean != null)
            {
                DisposeBoolean(disposing);
            }
            else if (___callBase)
            {
                // The only path on which the base list view's own disposal runs.
                base.Dispose(disposing);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "Dispose");
            }
        }

        /// <summary>Gets or sets which control borders are docked to its parent control and determines how a control is
        /// resized with its parent.</summary>
        /// <returns>One of the <see cref="System.Windows.Forms.DockStyle">DockStyle</see> values. The default is
        /// DockStyle.None.</returns>
        public override global::System.Windows.Forms.DockStyle Dock
        {
            // Same read-write dispatch as Cursor, recorded under Control: DockGet, then base.Dock
            // under ___callBase, then InstanceBehavior keyed by get_Dock.
            get
            {
                // As with the other read-write properties, this runs on both get and set before
                // the observer and the dispatch choice.
                this.AttachBackingFieldToDock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.DockStyle> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.DockStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.DockStyle>), this, typeof(global::System.Windows.Forms.Control), "Dock", true, typeof(global::System.Windows.Forms.DockStyle));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), handler);
                }
                if (DockGet != null)
                {
                    // For example, a DockGet that returns DockStyle.Fill makes the getter report
                    // Fill, whatever the real control's Dock actually is.
                    return DockGet();
                }
                else if (___callBase)
                {
                    return base.Dock;
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, global::System.Windows.Forms.DockStyle>(this, "get_Dock");
                }
            }
            // Setter order: DockSetDockStyle, then base.Dock when ___callBase is true, otherwise
            // InstanceBehavior.VoidResult keyed by set_Dock.
            set
            {
                this.AttachBackingFieldToDock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DockStyle> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DockStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DockStyle>), this, typeof(global::System.Windows.Forms.Control), "Dock", false, typeof(global::System.Windows.Forms.DockStyle));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), handler, value);
                }
                if (DockSetDockStyle != null)
                {
                    // A set delegate receives the style in place of the control, so the real
                    // control's Dock is left unchanged.
                    DockSetDockStyle(value);
                }
                else if (___callBase)
                {
                    // Assigns the style to the real control; only this branch changes its docking.
                    base.Dock = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_Dock");
                }
            }
        }
        #endregion
    }
}
