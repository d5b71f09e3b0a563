/*
 * Replaces a set of members of a virtual object list view with versions a test can steer: five
 * selection properties, five display flags including the read-only focus-cue flag, and four
 * methods for bounds, client size, virtual list size and visibility. Every member takes the same
 * path. It reports the call to the instance observer if one is attached, then runs a test-supplied
 * delegate if one is set. Otherwise it forwards to the real control when the call-base flag is on,
 * and failing that it hands the call to the stub's instance behaviour. The delegates, the flag,
 * the observer and the behaviour are instance state read afresh on every call, so a test may
 * change any of them between calls.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Security.Permissions;
using SolviRenSoftware;

    namespace SolviRenSoftware.Fakes
    {
        public partial class StubVirtualObjectListView : global::SolviRenSoftware.VirtualObjectListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.VirtualObjectListView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
        {
            /// <summary>
            /// Selected row index. The getter answers in this order: the SelectedIndexGet delegate,
            /// then the real control when ___callBase is true, then the instance behaviour. For
            /// example, with SelectedIndexGet set to () =&gt; 3 the getter returns 3 even if
            /// ___callBase is true and the real list has nothing selected.
            /// </summary>
            public override int SelectedIndex
            {
                get
                {
                    // The attach step runs first on every read, before the observer and the
                    // delegate check, so it takes effect whichever branch ends up supplying the
                    // value.
                    this.AttachBackingFieldToSelectedIndex();
                    // The observer is read once into a local, so the null check and the Enter call
                    // use the same reference even if the test swaps observers in between.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if ((observer != null))
                    {
                        // The true argument asks BindProperty for the getter, matching the
                        // Func<int> shape. The property is attributed to ObjectListView rather
                        // than to this stub's base type, so observers see it under that declaring
                        // type.
                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> logClosure0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedIndex", true, typeof(int))));
                        // The call is recorded before any delegate or base call runs, so an
                        // observed read shows up even when a delegate replaces the result or the
                        // base getter throws.
                        observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), logClosure0);
                    }
                    // The delegate field is copied into a local so the null test and the
                    // invocation see the same value even if another thread clears the field
                    // between them.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook0 = this.SelectedIndexGet;
                    if ((hook0 != null))
                    {
                        // The delegate takes precedence over ___callBase, so setting it is enough
                        // to override the real control.
                        return hook0();
                    }
                    if (this.___callBase)
                    {
                        // Reached only with no delegate and ___callBase on, so the real
                        // ObjectListView logic supplies the index.
                        return base.SelectedIndex;
                    }
                    // With neither a delegate nor call-base, the instance behaviour decides the
                    // result, for example a default value or an exception. It is keyed by the
                    // accessor's metadata name get_SelectedIndex.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, int>(this, "get_SelectedIndex");
                }
                // The setter mirrors the getter. SelectedIndexSetInt32, named after the property
                // and its parameter type, receives the value in place of the real assignment.
                set
                {
                    this.AttachBackingFieldToSelectedIndex();
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if ((observer != null))
                    {
                        // False selects the setter when BindProperty builds the Action<int> used
                        // as the log entry.
                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> logClosure0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedIndex", false, typeof(int))));
                        // The new value goes to the observer alongside the setter delegate, so a
                        // recorded assignment keeps the index that was written, such as 5 for
                        // SelectedIndex = 5.
                        observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), logClosure0, value);
                    }
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook0 = this.SelectedIndexSetInt32;
                    if ((hook0 != null))
                    {
                        // Returning right after the delegate means the real control's selection is
                        // never changed while a setter delegate is installed.
                        hook0(value);
                        return;
                    }
                    if (this.___callBase)
                    {
                        // The value is written through to the real control only when no setter
                        // delegate is set and ___callBase is true.
                        base.SelectedIndex = value;
                        return;
                    }
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_SelectedIndex");
                }
            }

            /// <summary>
            /// Selected list item. A getter delegate may return null or any OLVListItem, and that
            /// value is returned unchanged without being checked against the list's contents.
            /// </summary>
            public override global::SolviRenSoftware.OLVListItem SelectedItem
            {
                get
                {
                    // The attach step is specific to this property and runs before observation on
                    // every read.
                    this.AttachBackingFieldToSelectedItem();
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if ((observer != null))
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem> logClosure0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedItem", true, typeof(global::SolviRenSoftware.OLVListItem))));
                        observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), logClosure0);
                    }
                    // SelectedItemGet is consulted before ___callBase, so a test can hand back an
                    // item that the real control does not hold.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem> hook0 = this.SelectedItemGet;
                    if ((hook0 != null))
                    {
                        return hook0();
                    }
                    if (this.___callBase)
                    {
                        return base.SelectedItem;
                    }
                    // The fallback is keyed by get_SelectedItem and typed to OLVListItem, so the
                    // instance behaviour can produce a value of the right type.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, global::SolviRenSoftware.OLVListItem>(this, "get_SelectedItem");
                }
                set
                {
                    // Assignments follow the same order: attach, observe, delegate, base,
                    // behaviour.
                    this.AttachBackingFieldToSelectedItem();
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if ((observer != null))
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem> logClosure0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedItem", false, typeof(global::SolviRenSoftware.OLVListItem))));
                        observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), logClosure0, value);
                    }
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem> hook0 = this.SelectedItemSetOLVListItem;
                    // SelectedItemSetOLVListItem receives exactly the item passed in, including
                    // null, and the base setter is then skipped.
                    if ((hook0 != null))
                    {
                        hook0(value);
                        return;
                    }
                    if (this.___callBase)
                    {
                        // Only when no delegate is set and ___callBase is true does the assignment
                        // reach the real control's item-selection logic.
                        base.SelectedItem = value;
                        return;
                    }
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_SelectedItem");
                }
            }

            /// <summary>
            /// Selected model object, typed as object. The stub does no casting or checking, so
            /// whatever the delegate or the base control yields is returned as is.
            /// </summary>
            public override object SelectedObject
            {
                get
                {
                    // The attach step for SelectedObject is called before the observer, as in
                    // every property accessor here that has one.
                    this.AttachBackingFieldToSelectedObject();
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if ((observer != null))
                    {
                        // The getter is described to BindProperty with a return type of object,
                        // matching the overridden signature.
                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> logClosure0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedObject", true, typeof(object))));
                        observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), logClosure0);
                    }
                    // If SelectedObjectGet is set, the real control's lookup of the selected row
                    // is bypassed.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook0 = this.SelectedObjectGet;
                    if ((hook0 != null))
                    {
                        return hook0();
                    }
                    if (this.___callBase)
                    {
                        return base.SelectedObject;
                    }
                    // Falls to the instance behaviour under the name get_SelectedObject when
                    // neither a delegate nor call-base applies.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, object>(this, "get_SelectedObject");
                }
                set
                {
                    // The setter receives any object, including null, and passes it untouched down
                    // whichever branch runs.
                    this.AttachBackingFieldToSelectedObject();
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if ((observer != null))
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> logClosure0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedObject", false, typeof(object))));
                        // The assigned object is logged together with the setter delegate, so an
                        // observer can tell which model object a test tried to select.
                        observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), logClosure0, value);
                    }
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hook0 = this.SelectedObjectSetObject;
                    // A non-null SelectedObjectSetObject wins, and base.SelectedObject is not
                    // reached.
                    if ((hook0 != null))
                    {
                        hook0(value);
                        return;
                    }
                    if (this.___callBase)
                    {
                        // With call-base, the real control resolves the object to a row itself.
                        base.SelectedObject = value;
                        return;
                    }
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_SelectedObject");
                }
            }

            /// <summary>
            /// Selected model objects as a non-generic IList. The getter returns whatever list the
            /// delegate or the base control produces.
            /// </summary>
            public override System.Collections.IList SelectedObjects
            {
                get
                {
                    // The attach step for the collection property runs first on every read.
                    this.AttachBackingFieldToSelectedObjects();
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if ((observer != null))
                    {
                        // The collection type is passed to BindProperty as IList, matching the
                        // property's declared type.
                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList> logClosure0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedObjects", true, typeof(System.Collections.IList))));
                        observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), logClosure0);
                    }
                    // A getter delegate can return any IList, including an empty list or null, and
                    // the stub passes it through unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList> hook0 = this.SelectedObjectsGet;
                    if ((hook0 != null))
                    {
                        return hook0();
                    }
                    if (this.___callBase)
                    {
                        // Forwarded only when no getter delegate is set and ___callBase is true.
                        return base.SelectedObjects;
                    }
                    // The fallback is named get_SelectedObjects and typed as IList.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, System.Collections.IList>(this, "get_SelectedObjects");
                }
                set
                {
                    // On assignment the same list reference goes to the observer and then to the
                    // delegate or base setter. The stub builds no list of its own.
                    this.AttachBackingFieldToSelectedObjects();
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if ((observer != null))
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList> logClosure0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedObjects", false, typeof(System.Collections.IList))));
                        observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), logClosure0, value);
                    }
                    // SelectedObjectsSetIList receives the caller's list object itself, so changes
                    // the delegate makes to its contents are seen by the caller.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList> hook0 = this.SelectedObjectsSetIList;
                    if ((hook0 != null))
                    {
                        hook0(value);
                        return;
                    }
                    if (this.___callBase)
                    {
                        // With call-base, the real control applies the selection described by the
                        // list.
                        base.SelectedObjects = value;
                        return;
                    }
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_SelectedObjects");
                }
            }

            /// <summary>
            /// Decoration drawn on selected rows. The stub passes IDecoration values through
            /// without inspecting them.
            /// </summary>
            public override global::SolviRenSoftware.IDecoration SelectedRowDecoration
            {
                get
                {
                    // Attach step specific to SelectedRowDecoration, called ahead of observation.
                    this.AttachBackingFieldToSelectedRowDecoration();
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if ((observer != null))
                    {
                        // The decoration getter is logged with its declaring type given as
                        // ObjectListView.
                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IDecoration> logClosure0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IDecoration>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IDecoration>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedRowDecoration", true, typeof(global::SolviRenSoftware.IDecoration))));
                        observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), logClosure0);
                    }
                    // A SelectedRowDecorationGet delegate supplies the decoration in place of the
                    // control's stored one.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IDecoration> hook0 = this.SelectedRowDecorationGet;
                    if ((hook0 != null))
                    {
                        return hook0();
                    }
                    if (this.___callBase)
                    {
                        return base.SelectedRowDecoration;
                    }
                    // Falls back to the instance behaviour under get_SelectedRowDecoration.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, global::SolviRenSoftware.IDecoration>(this, "get_SelectedRowDecoration");
                }
                set
                {
                    // The setter follows the common order, with the attach step first.
                    this.AttachBackingFieldToSelectedRowDecoration();
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if ((observer != null))
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IDecoration> logClosure0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IDecoration>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IDecoration>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedRowDecoration", false, typeof(global::SolviRenSoftware.IDecoration))));
                        observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), logClosure0, value);
                    }
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IDecoration> hook0 = this.SelectedRowDecorationSetIDecoration;
                    // When SelectedRowDecorationSetIDecoration is set, the new decoration is
                    // handed to it and the real control keeps its previous decoration.
                    if ((hook0 != null))
                    {
                        hook0(value);
                        return;
                    }
                    if (this.___callBase)
                    {
                        // The decoration is stored on the real control only under call-base with
                        // no delegate.
                        base.SelectedRowDecoration = value;
                        return;
                    }
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_SelectedRowDecoration");
                }
            }

            /// <summary>
            /// Intercepts the core bounds update of the control. The observer entry is attributed
            /// to Control, where this method is declared.
            /// </summary>
            protected override void SetBoundsCore(int x, int y, int width, int height, System.Windows.Forms.BoundsSpecified specified)
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The method group binds this instance's override, so invoking the logged
                    // delegate dispatches back into this same method and its hook chain.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, System.Windows.Forms.BoundsSpecified> logClosure0 = this.SetBoundsCore;
                    // The five arguments are boxed into one array in declaration order, so the
                    // observer sees them as the call's argument list. For example,
                    // SetBoundsCore(10, 20, 300, 200, BoundsSpecified.All) is logged as {10, 20,
                    // 300, 200, All}.
                    object[] logClosure1 = new object[] {
                            x,
                            y,
                            width,
                            height,
                            specified};
                    observer.Enter(typeof(global::System.Windows.Forms.Control), logClosure0, logClosure1);
                }
                // The hook name lists every parameter type in order, which tells it apart from any
                // other overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, System.Windows.Forms.BoundsSpecified> hook0 = this.SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
                if ((hook0 != null))
                {
                    // With a delegate installed the real bounds are never applied, so Bounds and
                    // Size can stay as they were while the test still sees each call.
                    hook0(x, y, width, height, specified);
                    return;
                }
                if (this.___callBase)
                {
                    // With call-base and no delegate, the real Windows Forms bounds logic runs
                    // with the same five values.
                    base.SetBoundsCore(x, y, width, height, specified);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "SetBoundsCore");
            }

            /// <summary>
            /// Intercepts setting the client area size. In Control, x and y here are the client
            /// width and height.
            /// </summary>
            protected override void SetClientSizeCore(int x, int y)
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // As with SetBoundsCore, the logged delegate is this instance's override, so
                    // invoking it runs through the hooks again.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> logClosure0 = this.SetClientSizeCore;
                    // The two integers are passed straight to Enter as separate arguments rather
                    // than as a packed array.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), logClosure0, x, y);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> hook0 = this.SetClientSizeCoreInt32Int32;
                if ((hook0 != null))
                {
                    // SetClientSizeCoreInt32Int32 replaces the resize, so no layout change happens
                    // on this path while it is set.
                    hook0(x, y);
                    return;
                }
                if (this.___callBase)
                {
                    // Without a delegate but with call-base, the base resize runs. In Windows
                    // Forms that in turn sets the bounds, which passes through this stub's
                    // SetBoundsCore override.
                    base.SetClientSizeCore(x, y);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "SetClientSizeCore");
            }

            /// <summary>
            /// Intercepts setting the number of rows the virtual list reports. The observer entry
            /// names VirtualObjectListView as the declaring type.
            /// </summary>
            protected override void SetVirtualListSize(int newSize)
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> logClosure0 = this.SetVirtualListSize;
                    // newSize is logged as given. Zero and negative values are passed on
                    // unchanged.
                    observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), logClosure0, newSize);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook0 = this.SetVirtualListSizeInt32;
                if ((hook0 != null))
                {
                    // A delegate receives the requested size, say 1000, and the real list's row
                    // count stays as it was.
                    hook0(newSize);
                    return;
                }
                if (this.___callBase)
                {
                    // Only under call-base does the requested size reach the real virtual list.
                    base.SetVirtualListSize(newSize);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "SetVirtualListSize");
            }

            /// <summary>
            /// Intercepts the core visibility change that Control uses when showing or hiding
            /// itself.
            /// </summary>
            protected override void SetVisibleCore(bool value)
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> logClosure0 = this.SetVisibleCore;
                    // The bool is logged as given, so separate show and hide calls appear as
                    // separate entries.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), logClosure0, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook0 = this.SetVisibleCoreBoolean;
                if ((hook0 != null))
                {
                    // While SetVisibleCoreBoolean is set, the real control never changes its
                    // visible state through this path.
                    hook0(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With call-base, the real Control logic shows or hides the window.
                    base.SetVisibleCore(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "SetVisibleCore");
            }

            /// <summary>
            /// Whether a right click opens the command menu. The same four-step order applies as
            /// for the selection properties.
            /// </summary>
            public override bool ShowCommandMenuOnRightClick
            {
                get
                {
                    // The attach step for this flag runs first in both accessors.
                    this.AttachBackingFieldToShowCommandMenuOnRightClick();
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if ((observer != null))
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> logClosure0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowCommandMenuOnRightClick", true, typeof(bool))));
                        observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), logClosure0);
                    }
                    // ShowCommandMenuOnRightClickGet lets a test fix the flag at true or false
                    // whatever the real control holds.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook0 = this.ShowCommandMenuOnRightClickGet;
                    if ((hook0 != null))
                    {
                        return hook0();
                    }
                    if (this.___callBase)
                    {
                        return base.ShowCommandMenuOnRightClick;
                    }
                    // Falls back to the instance behaviour under get_ShowCommandMenuOnRightClick.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "get_ShowCommandMenuOnRightClick");
                }
                set
                {
                    this.AttachBackingFieldToShowCommandMenuOnRightClick();
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if ((observer != null))
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> logClosure0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowCommandMenuOnRightClick", false, typeof(bool))));
                        observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), logClosure0, value);
                    }
                    // A setter delegate receives the new flag, and the real control's flag is left
                    // unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook0 = this.ShowCommandMenuOnRightClickSetBoolean;
                    if ((hook0 != null))
                    {
                        hook0(value);
                        return;
                    }
                    if (this.___callBase)
                    {
                        // Written through to the real control only under call-base with no
                        // delegate.
                        base.ShowCommandMenuOnRightClick = value;
                        return;
                    }
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_ShowCommandMenuOnRightClick");
                }
            }

            /// <summary>
            /// Read-only protected flag from Control for drawing focus cues. Unlike the other
            /// properties it makes no attach call, and it is logged under Control as its declaring
            /// type.
            /// </summary>
            protected override bool ShowFocusCues
            {
                get
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if ((observer != null))
                    {
                        // Only a getter is bound, since the property has no setter to override.
                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> logClosure0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ShowFocusCues", true, typeof(bool))));
                        observer.Enter(typeof(global::System.Windows.Forms.Control), logClosure0);
                    }
                    // ShowFocusCuesGet lets a test decide the value the control's own
                    // focus-drawing code reads.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook0 = this.ShowFocusCuesGet;
                    if ((hook0 != null))
                    {
                        return hook0();
                    }
                    if (this.___callBase)
                    {
                        // Under call-base the real Control value is returned.
                        return base.ShowFocusCues;
                    }
                    // Falls back to the instance behaviour under get_ShowFocusCues.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "get_ShowFocusCues");
                }
            }

            /// <summary>
            /// Whether rows are shown in groups. It is logged under VirtualObjectListView, not
            /// ObjectListView, which is the type this property's entries are recorded under.
            /// </summary>
            public override bool ShowGroups
            {
                get
                {
                    // Attach step for ShowGroups, called before observation on each read.
                    this.AttachBackingFieldToShowGroups();
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if ((observer != null))
                    {
                        // The declaring type here matches the observer.Enter call below, so both
                        // name VirtualObjectListView.
                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> logClosure0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.VirtualObjectListView), "ShowGroups", true, typeof(bool))));
                        observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), logClosure0);
                    }
                    // A ShowGroupsGet delegate overrides the flag whatever the real control
                    // reports.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook0 = this.ShowGroupsGet;
                    if ((hook0 != null))
                    {
                        return hook0();
                    }
                    if (this.___callBase)
                    {
                        return base.ShowGroups;
                    }
                    // Falls back to the instance behaviour under get_ShowGroups.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "get_ShowGroups");
                }
                set
                {
                    // Assignments use the same VirtualObjectListView attribution as the getter.
                    this.AttachBackingFieldToShowGroups();
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if ((observer != null))
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> logClosure0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.VirtualObjectListView), "ShowGroups", false, typeof(bool))));
                        observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), logClosure0, value);
                    }
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook0 = this.ShowGroupsSetBoolean;
                    // A setter delegate takes the new flag, and base.ShowGroups is not called.
                    if ((hook0 != null))
                    {
                        hook0(value);
                        return;
                    }
                    if (this.___callBase)
                    {
                        // Only under call-base does the real virtual list receive the grouping
                        // setting.
                        base.ShowGroups = value;
                        return;
                    }
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_ShowGroups");
                }
            }

            /// <summary>
            /// Whether images are drawn in sub-item cells, logged under ObjectListView.
            /// </summary>
            public override bool ShowImagesOnSubItems
            {
                get
                {
                    // The attach step for this flag runs before anything else in the getter.
                    this.AttachBackingFieldToShowImagesOnSubItems();
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if ((observer != null))
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> logClosure0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowImagesOnSubItems", true, typeof(bool))));
                        observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), logClosure0);
                    }
                    // ShowImagesOnSubItemsGet replaces the real flag when set.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook0 = this.ShowImagesOnSubItemsGet;
                    if ((hook0 != null))
                    {
                        return hook0();
                    }
                    if (this.___callBase)
                    {
                        return base.ShowImagesOnSubItems;
                    }
                    // Falls back to the instance behaviour under get_ShowImagesOnSubItems.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "get_ShowImagesOnSubItems");
                }
                set
                {
                    // The setter also runs its attach step before observation.
                    this.AttachBackingFieldToShowImagesOnSubItems();
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if ((observer != null))
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> logClosure0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowImagesOnSubItems", false, typeof(bool))));
                        observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), logClosure0, value);
                    }
                    // A setter delegate receives the value, and the real control keeps its
                    // previous setting.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook0 = this.ShowImagesOnSubItemsSetBoolean;
                    if ((hook0 != null))
                    {
                        hook0(value);
                        return;
                    }
                    if (this.___callBase)
                    {
                        // The value reaches the real control only under call-base with no
                        // delegate.
                        base.ShowImagesOnSubItems = value;
                        return;
                    }
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_ShowImagesOnSubItems");
                }
            }

            /// <summary>
            /// Whether group headers show their item counts, logged under ObjectListView like the
            /// other display flags.
            /// </summary>
            public override bool ShowItemCountOnGroups
            {
                get
                {
                    // Attach step for ShowItemCountOnGroups on every read.
                    this.AttachBackingFieldToShowItemCountOnGroups();
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if ((observer != null))
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> logClosure0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowItemCountOnGroups", true, typeof(bool))));
                        observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), logClosure0);
                    }
                    // ShowItemCountOnGroupsGet supplies the flag in place of the real control when
                    // set.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook0 = this.ShowItemCountOnGroupsGet;
                    if ((hook0 != null))
                    {
                        return hook0();
                    }
                    if (this.___callBase)
                    {
                        return base.ShowItemCountOnGroups;
                    }
                    // Falls back to the instance behaviour under get_ShowItemCountOnGroups.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "get_ShowItemCountOnGroups");
                }
                set
                {
                    // The setter begins with the same attach step.
                    this.AttachBackingFieldToShowItemCountOnGroups();
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if ((observer != null))
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> logClosure0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowItemCountOnGroups", false, typeof(bool))));
                        observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), logClosure0, value);
                    }
                    // A setter delegate receives the value and stops the call before the base
                    // setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook0 = this.ShowItemCountOnGroupsSetBoolean;
                    if ((hook0 != null))
                    {
                        hook0(value);
                        return;
                    }
                    if (this.___callBase)
                    {
                        // With call-base the real control stores the flag.
                        base.ShowItemCountOnGroups = value;
                        return;
                    }
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_ShowItemCountOnGroups");
                }
            }
        }
    }
