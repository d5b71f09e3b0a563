/*
 * Lets a test intercept a set of properties and protected event methods of the tree list view, one
 * member at a time. Every member runs the same steps in the same order. First it notifies the
 * instance observer, if one is attached. Then it runs the delegate the test assigned for that
 * member, if any. Failing that, it calls the base implementation when ___callBase is true, and
 * otherwise hands the member's accessor or method name to the instance behavior. The delegate
 * fields, ___callBase, the observer and the behavior all belong to the instance, so one setting
 * applies to every member below.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;
using Microsoft.QualityTools.Testing.Fakes;
namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.TreeListView
    /// </summary>
    public partial class StubTreeListView : global::SolviRenSoftware.TreeListView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.TreeListView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Properties
        /// <summary>Sets the stub of Control.MinimumSize</summary>
        public override global::System.Drawing.Size MinimumSize
        {
            // Reads resolve in a fixed order of priority. A non-null MinimumSizeGet wins even when
            // ___callBase is true. Only when that delegate is unset does ___callBase send the read
            // to the base MinimumSize. With neither, the value comes from the instance behavior.
            // For example, if MinimumSizeGet returns a 10 by 20 Size, every read yields 10 by 20
            // and the base is never consulted.
            get
            {
                // Runs first on every read, before the observer is told about the call, so
                // whatever it sets up is in place whichever branch below produces the value.
                this.AttachBackingFieldToMinimumSize();
                // The observer is read once into a local, so the null test and the Enter call
                // below both use the same instance for this one access.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> handler;
                if (observer != null)
                {
                    // The true argument binds the getter; the setter below passes false for the
                    // same property. Control, not the stub, is given as the declaring type, so the
                    // observer records the call against the member being overridden.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> bindDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "MinimumSize", true, typeof(global::System.Drawing.Size));
                    // The observer is entered before any handler runs, so the access is recorded
                    // even when a delegate or the behavior later supplies the result or throws.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), bindDelegate);
                }
                // The field is copied into a local before the null test, so the delegate that is
                // tested is the same one that gets invoked, even if the field changes in between.
                handler = MinimumSizeGet;
                // Casting to object makes this a plain reference check against null rather than a
                // use of the delegate equality operator.
                if ((object)handler != null)
                {
                    return handler();
                }
                // Reached only when no getter delegate is assigned. A test that wants the real
                // control value for this property must leave MinimumSizeGet null and set
                // ___callBase.
                if (this.___callBase)
                {
                    return base.MinimumSize;
                }
                // Reached only when no delegate is set and ___callBase is false. The string is the
                // getter's accessor name, so the behavior can tell which member asked for a value.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, global::System.Drawing.Size>(this, "get_MinimumSize");
            }
            // Writes follow the same order as reads: observer, then MinimumSizeSetSize, then the
            // base when ___callBase is true, then the behavior. A value taken by the delegate
            // never reaches the base setter, so a later read through the base does not reflect it.
            set
            {
                // The attach step also comes first in the setter, so reads and writes of
                // MinimumSize see the same state whichever branch handles them.
                this.AttachBackingFieldToMinimumSize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false flag selects the setter binding, and value is passed to Enter so
                    // the observer records the size being assigned as well as the call itself.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size> bindDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "MinimumSize", false, typeof(global::System.Drawing.Size));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), bindDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size> handler = MinimumSizeSetSize;
                if ((object)handler != null)
                {
                    // Returning right after the delegate keeps the base setter and the behavior
                    // from also running for the same assignment.
                    handler(value);
                    return;
                }
                // ___callBase is consulted only after the delegate, so setting it cannot undo an
                // assigned MinimumSizeSetSize.
                if (this.___callBase)
                {
                    base.MinimumSize = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_MinimumSize");
                return;
            }
        }

        /// <summary>Sets the stub of ObjectListView.ModelFilter</summary>
        public override global::SolviRenSoftware.IModelFilter ModelFilter
        {
            // ModelFilter reads follow the same chain as MinimumSize, except that the observer is
            // told the member belongs to ObjectListView. With neither ModelFilterGet nor
            // ___callBase set, the filter returned is whatever the instance behavior yields for
            // "get_ModelFilter".
            get
            {
                // Like the MinimumSize accessors, this attach call comes before the observer and
                // the handler, so it holds on every path, including the one where the delegate
                // supplies the value.
                this.AttachBackingFieldToModelFilter();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IModelFilter> handler;
                if (observer != null)
                {
                    // The binding names ObjectListView and "ModelFilter" with the getter flag,
                    // matching the type given to Enter on the next line.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IModelFilter> bindDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IModelFilter>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IModelFilter>), this, typeof(global::SolviRenSoftware.ObjectListView), "ModelFilter", true, typeof(global::SolviRenSoftware.IModelFilter));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), bindDelegate);
                }
                handler = ModelFilterGet;
                if ((object)handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // With ___callBase set and no delegate, the read is answered by the base
                    // class's own ModelFilter getter.
                    return base.ModelFilter;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, global::SolviRenSoftware.IModelFilter>(this, "get_ModelFilter");
            }
            // A null filter is passed through unchanged to the observer and then to the delegate,
            // the base setter or the behavior; this setter does not check the value.
            set
            {
                this.AttachBackingFieldToModelFilter();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IModelFilter> bindDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IModelFilter>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IModelFilter>), this, typeof(global::SolviRenSoftware.ObjectListView), "ModelFilter", false, typeof(global::SolviRenSoftware.IModelFilter));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), bindDelegate, value);
                }
                // The delegate field is named after the member, the word Set and the parameter
                // type, the same pattern as MinimumSizeSetSize and ObjectsSetIEnumerable.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IModelFilter> handler = ModelFilterSetIModelFilter;
                if ((object)handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only this branch changes the list view's real filter; the delegate branch
                    // and the behavior branch leave the base state as it was.
                    base.ModelFilter = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_ModelFilter");
                return;
            }
        }
        #endregion

        #region Methods
        /// <summary>Sets the stub of Control.NotifyInvalidate(Rectangle invalidatedArea)</summary>
        protected override void NotifyInvalidate(global::System.Drawing.Rectangle invalidatedArea)
        {
            // Methods take the same route as the accessors, but they have no attach step and bind
            // the observer delegate directly to the method.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group refers to this override itself, so invoking the bound delegate
                // later would dispatch back into this stub rather than going straight to the base.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> bindDelegate = NotifyInvalidate;
                // invalidatedArea is forwarded to Enter, so the observer sees the exact rectangle
                // that was passed in.
                observer.Enter(typeof(global::System.Windows.Forms.Control), bindDelegate, invalidatedArea);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> handler = NotifyInvalidateRectangle;
            if ((object)handler != null)
            {
                // When NotifyInvalidateRectangle is set, base.NotifyInvalidate is not called, so
                // whatever the base does with the area is skipped unless the delegate does it
                // itself.
                handler(invalidatedArea);
                return;
            }
            if (this.___callBase)
            {
                base.NotifyInvalidate(invalidatedArea);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "NotifyInvalidate");
        }

        /// <summary>Sets the stub of TreeListView.Objects</summary>
        public override global::System.Collections.IEnumerable Objects
        {
            // Objects is declared on TreeListView, so that type is passed to both the binding and
            // the observer. With ObjectsGet unset and ___callBase true, the read returns whatever
            // TreeListView.Objects returns.
            get
            {
                // Called before the observer check, as in the other property accessors, so it runs
                // even when ObjectsGet ends up answering the read.
                this.AttachBackingFieldToObjects();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable> handler;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable> bindDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable>), this, typeof(global::SolviRenSoftware.TreeListView), "Objects", true, typeof(global::System.Collections.IEnumerable));
                    observer.Enter(typeof(global::SolviRenSoftware.TreeListView), bindDelegate);
                }
                handler = ObjectsGet;
                if ((object)handler != null)
                {
                    // The sequence from the delegate is returned as is; nothing here enumerates or
                    // copies it.
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Objects;
                }
                // With no delegate and no base call, the behavior decides which IEnumerable, if
                // any, the caller receives for "get_Objects".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, global::System.Collections.IEnumerable>(this, "get_Objects");
            }
            // With ObjectsSetIEnumerable set, the assigned sequence goes only to that delegate and
            // the base list view never receives it, so reading the base Objects afterwards is
            // unaffected. The sequence is not enumerated by this setter.
            set
            {
                this.AttachBackingFieldToObjects();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> bindDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable>), this, typeof(global::SolviRenSoftware.TreeListView), "Objects", false, typeof(global::System.Collections.IEnumerable));
                    // value goes to the observer before any handler runs, so a test can see what
                    // was assigned even when the behavior later rejects the call.
                    observer.Enter(typeof(global::SolviRenSoftware.TreeListView), bindDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> handler = ObjectsSetIEnumerable;
                if ((object)handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only this path hands the sequence to the tree list view itself.
                    base.Objects = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_Objects");
                return;
            }
        }

        /// <summary>Sets the stub of TreeListView.ObjectsForClustering</summary>
        public override global::System.Collections.IEnumerable ObjectsForClustering
        {
            // ObjectsForClustering is overridden here with a getter only. Unlike the other
            // properties in this file, it makes no attach call before notifying the observer.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable> handler;
                if (observer != null)
                {
                    // The binding uses the getter flag and names TreeListView as the declaring
                    // type, the same as the Objects getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable> bindDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable>), this, typeof(global::SolviRenSoftware.TreeListView), "ObjectsForClustering", true, typeof(global::System.Collections.IEnumerable));
                    observer.Enter(typeof(global::SolviRenSoftware.TreeListView), bindDelegate);
                }
                // ObjectsForClusteringGet is checked before ___callBase, so a test can supply the
                // clustering source for this member while the other members still reach the base.
                handler = ObjectsForClusteringGet;
                if ((object)handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.ObjectsForClustering;
                }
                // With neither a delegate nor ___callBase, "get_ObjectsForClustering" goes to the
                // behavior, which decides what sequence, if any, comes back.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, global::System.Collections.IEnumerable>(this, "get_ObjectsForClustering");
            }
        }

        /// <summary>Sets the stub of ListView.OnAfterLabelEdit(LabelEditEventArgs e)</summary>
        protected override void OnAfterLabelEdit(global::System.Windows.Forms.LabelEditEventArgs e)
        {
            // The label-edit hooks are ListView members, so the observer receives ListView as the
            // declaring type. The same e object is passed to the observer and then to whichever of
            // the delegate, the base or the behavior handles the call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LabelEditEventArgs> bindDelegate = OnAfterLabelEdit;
                observer.Enter(typeof(global::System.Windows.Forms.ListView), bindDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LabelEditEventArgs> handler = OnAfterLabelEditLabelEditEventArgs;
            if ((object)handler != null)
            {
                // Only the delegate runs here. base.OnAfterLabelEdit is skipped, along with
                // anything it would do with e.
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnAfterLabelEdit(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnAfterLabelEdit");
        }

        /// <summary>Sets the stub of Control.OnAutoSizeChanged(EventArgs e)</summary>
        protected override void OnAutoSizeChanged(global::System.EventArgs e)
        {
            // Change notifications like this one use the same dispatch. A test that sets only
            // ___callBase gets the real behavior of every member that has no delegate, while each
            // assigned delegate replaces just its own member.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> bindDelegate = OnAutoSizeChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), bindDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = OnAutoSizeChangedEventArgs;
            if ((object)handler != null)
            {
                // The base OnAutoSizeChanged does not run when this delegate is set, so anything
                // it does with e is skipped too.
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnAutoSizeChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnAutoSizeChanged");
        }

        /// <summary>Sets the stub of Control.OnBackColorChanged(EventArgs e)</summary>
        protected override void OnBackColorChanged(global::System.EventArgs e)
        {
            // Control is passed to the observer as the declaring type for the colour notification.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> bindDelegate = OnBackColorChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), bindDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = OnBackColorChangedEventArgs;
            if ((object)handler != null)
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnBackColorChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnBackColorChanged");
        }

        /// <summary>Sets the stub of ListView.OnBackgroundImageChanged(EventArgs e)</summary>
        protected override void OnBackgroundImageChanged(global::System.EventArgs e)
        {
            // The observer is told that OnBackgroundImageChanged belongs to ListView, while the
            // layout notification below is reported against Control.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> bindDelegate = OnBackgroundImageChanged;
                observer.Enter(typeof(global::System.Windows.Forms.ListView), bindDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = OnBackgroundImageChangedEventArgs;
            if ((object)handler != null)
            {
                handler(e);
                return;
            }
            // Without a delegate, ___callBase decides between the real base notification and the
            // behavior's void result.
            if (this.___callBase)
            {
                base.OnBackgroundImageChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnBackgroundImageChanged");
        }

        /// <summary>Sets the stub of Control.OnBackgroundImageLayoutChanged(EventArgs e)</summary>
        protected override void OnBackgroundImageLayoutChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> bindDelegate = OnBackgroundImageLayoutChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), bindDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = OnBackgroundImageLayoutChangedEventArgs;
            if ((object)handler != null)
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnBackgroundImageLayoutChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnBackgroundImageLayoutChanged");
        }

        /// <summary>Sets the stub of ListView.OnBeforeLabelEdit(LabelEditEventArgs e)</summary>
        protected override void OnBeforeLabelEdit(global::System.Windows.Forms.LabelEditEventArgs e)
        {
            // Before-edit calls follow the same order as after-edit calls. A delegate set for one
            // does not affect the other, because each has its own field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LabelEditEventArgs> bindDelegate = OnBeforeLabelEdit;
                observer.Enter(typeof(global::System.Windows.Forms.ListView), bindDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LabelEditEventArgs> handler = OnBeforeLabelEditLabelEditEventArgs;
            if ((object)handler != null)
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                // The base method receives the same e the observer saw, unless the observer
                // altered it.
                base.OnBeforeLabelEdit(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnBeforeLabelEdit");
        }

        /// <summary>Sets the stub of Control.OnBindingContextChanged(EventArgs e)</summary>
        protected override void OnBindingContextChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> bindDelegate = OnBindingContextChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), bindDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = OnBindingContextChangedEventArgs;
            if ((object)handler != null)
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnBindingContextChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnBindingContextChanged");
        }

        /// <summary>Sets the stub of ListView.OnCacheVirtualItems(CacheVirtualItemsEventArgs e)</summary>
        protected override void OnCacheVirtualItems(global::System.Windows.Forms.CacheVirtualItemsEventArgs e)
        {
            // The cache request from ListView reaches the base only when no delegate is set and
            // ___callBase is true.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.CacheVirtualItemsEventArgs> bindDelegate = OnCacheVirtualItems;
                observer.Enter(typeof(global::System.Windows.Forms.ListView), bindDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.CacheVirtualItemsEventArgs> handler = OnCacheVirtualItemsCacheVirtualItemsEventArgs;
            if ((object)handler != null)
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnCacheVirtualItems(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnCacheVirtualItems");
        }

        /// <summary>Sets the stub of Control.OnCausesValidationChanged(EventArgs e)</summary>
        protected override void OnCausesValidationChanged(global::System.EventArgs e)
        {
            // The observer is notified first, so this call is recorded whether or not anything
            // else handles it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> bindDelegate = OnCausesValidationChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), bindDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = OnCausesValidationChangedEventArgs;
            if ((object)handler != null)
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnCausesValidationChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnCausesValidationChanged");
        }

        /// <summary>Sets the stub of Control.OnChangeUICues(UICuesEventArgs e)</summary>
        protected override void OnChangeUICues(global::System.Windows.Forms.UICuesEventArgs e)
        {
            // UICuesEventArgs passes unchanged through the observer and on to the handler.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.UICuesEventArgs> bindDelegate = OnChangeUICues;
                observer.Enter(typeof(global::System.Windows.Forms.Control), bindDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.UICuesEventArgs> handler = OnChangeUICuesUICuesEventArgs;
            if ((object)handler != null)
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnChangeUICues(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnChangeUICues");
        }

        /// <summary>Sets the stub of Control.OnClick(EventArgs e)</summary>
        protected override void OnClick(global::System.EventArgs e)
        {
            // The delegate field is the method name followed by the parameter type name, here
            // OnClickEventArgs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> bindDelegate = OnClick;
                observer.Enter(typeof(global::System.Windows.Forms.Control), bindDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = OnClickEventArgs;
            if ((object)handler != null)
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                // base.OnClick runs only on this branch, so with a delegate assigned, the base
                // click handling does not run.
                base.OnClick(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnClick");
        }

        /// <summary>Sets the stub of Control.OnClientSizeChanged(EventArgs e)</summary>
        protected override void OnClientSizeChanged(global::System.EventArgs e)
        {
            // The client-size notification is attributed to Control in the observer call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> bindDelegate = OnClientSizeChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), bindDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = OnClientSizeChangedEventArgs;
            if ((object)handler != null)
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnClientSizeChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnClientSizeChanged");
        }

        /// <summary>Sets the stub of TreeListView.OnCollapsed(TreeBranchCollapsedEventArgs e)</summary>
        protected override void OnCollapsed(global::SolviRenSoftware.TreeBranchCollapsedEventArgs e)
        {
            // The collapse hooks are declared on TreeListView, so that type is given to the
            // observer rather than ListView or Control.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeBranchCollapsedEventArgs> bindDelegate = OnCollapsed;
                observer.Enter(typeof(global::SolviRenSoftware.TreeListView), bindDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeBranchCollapsedEventArgs> handler = OnCollapsedTreeBranchCollapsedEventArgs;
            if ((object)handler != null)
            {
                // The collapsed args go to the delegate alone; base.OnCollapsed does not run on
                // this path.
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnCollapsed(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnCollapsed");
        }

        /// <summary>Sets the stub of TreeListView.OnCollapsing(TreeBranchCollapsingEventArgs e)</summary>
        protected override void OnCollapsing(global::SolviRenSoftware.TreeBranchCollapsingEventArgs e)
        {
            // The collapsing hook dispatches the same way as the collapsed hook but reads its own
            // delegate field, so the two can be intercepted separately.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeBranchCollapsingEventArgs> bindDelegate = OnCollapsing;
                observer.Enter(typeof(global::SolviRenSoftware.TreeListView), bindDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeBranchCollapsingEventArgs> handler = OnCollapsingTreeBranchCollapsingEventArgs;
            if ((object)handler != null)
            {
                // When the delegate is set, base.OnCollapsing is not run, so anything the base
                // would decide from e is left to the delegate.
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnCollapsing(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnCollapsing");
        }

        /// <summary>Sets the stub of ListView.OnColumnClick(ColumnClickEventArgs e)</summary>
        protected override void OnColumnClick(global::System.Windows.Forms.ColumnClickEventArgs e)
        {
            // Column clicks are reported to the observer as a ListView member.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnClickEventArgs> bindDelegate = OnColumnClick;
                observer.Enter(typeof(global::System.Windows.Forms.ListView), bindDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnClickEventArgs> handler = OnColumnClickColumnClickEventArgs;
            if ((object)handler != null)
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                // Reached only without a delegate and with ___callBase set, so the base
                // column-click handling runs with the caller's e.
                base.OnColumnClick(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnColumnClick");
        }

        /// <summary>Sets the stub of ObjectListView.OnColumnReordered(ColumnReorderedEventArgs e)</summary>
        protected override void OnColumnReordered(global::System.Windows.Forms.ColumnReorderedEventArgs e)
        {
            // OnColumnReordered is reported against ObjectListView, the type whose override this
            // replaces, even though its argument type comes from Windows Forms.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnReorderedEventArgs> bindDelegate = OnColumnReordered;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), bindDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnReorderedEventArgs> handler = OnColumnReorderedColumnReorderedEventArgs;
            if ((object)handler != null)
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                // The base ObjectListView handling runs only on this branch. With no delegate and
                // ___callBase false, the call goes to the behavior under the name
                // "OnColumnReordered" instead.
                base.OnColumnReordered(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnColumnReordered");
        }
        #endregion

    }
}
