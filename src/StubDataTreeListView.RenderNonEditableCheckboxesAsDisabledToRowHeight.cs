/*
 * Overrides a run of list-view properties and Control reset methods so that a test can intercept
 * each one. Every member follows the same pipeline. Property accessors first call their
 * AttachBackingFieldTo method. Next, a non-null InstanceObserver gets an Enter call with a
 * delegate for the member, plus the new value for setters. Then a per-member delegate field, if
 * set, handles the call; otherwise ___callBase chooses between the base implementation and the
 * stub's InstanceBehavior. The observer, the ___callBase flag and InstanceBehavior are shared by
 * all the members, so one setting changes how every unhandled member answers.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
#pragma warning disable 618

    /// <summary>
    /// Stub type of SolviRenSoftware.DataTreeListView
    /// </summary>
    public partial class StubDataTreeListView : DataTreeListView, IStub<DataTreeListView>, IStub, IStubObservable, IPartialStub
    {
#region RenderNonEditableCheckboxesAsDisabled
        /// <summary>
        /// Sets the stub of ObjectListView.RenderNonEditableCheckboxesAsDisabled()
        /// </summary>
        public override bool RenderNonEditableCheckboxesAsDisabled
        {
            // The getter resolves its value in a fixed priority: the
            // RenderNonEditableCheckboxesAsDisabledGet delegate first, then the base property when
            // ___callBase is true, and the instance behavior last. The observer is told of the
            // read before any of these runs.
            get
            {
                // Runs on every get and set, before the observer check, so it takes effect even
                // when a handler or the behavior answers instead of the base property.
                this.AttachBackingFieldToRenderNonEditableCheckboxesAsDisabled();
                // The observer is read once into a local, so the null check and the Enter call
                // below act on the same instance.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty produces a getter delegate for the ObjectListView property. The
                    // true argument marks the getter side, matching the false passed in the
                    // setter, and typeof(bool) gives the property type.
                    FakesDelegates.Func<bool> observedDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ObjectListView), "RenderNonEditableCheckboxesAsDisabled", true, typeof(bool));
                    // Reads pass no value to Enter, so the observer learns only which member and
                    // declaring type were touched.
                    observer.Enter(typeof(ObjectListView), (Delegate)observedDelegate);
                }
                // A non-null handler wins outright: its result is returned as is, and neither the
                // base nor the behavior runs. Example: with the delegate set to () => true, the
                // getter returns true even when ___callBase is also true.
                FakesDelegates.Func<bool> handler = this.RenderNonEditableCheckboxesAsDisabledGet;
                if (handler != null)
                {
                    return handler();
                }
                // Reached only when no handler is set; true hands the read to the real
                // ObjectListView implementation.
                if (this.___callBase)
                {
                    return base.RenderNonEditableCheckboxesAsDisabled;
                }
                else
                {
                    // "get_RenderNonEditableCheckboxesAsDisabled" is the CLR accessor name, which
                    // lets the behavior tell this read apart from other members. Whatever bool it
                    // yields becomes the property value.
                    return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "get_RenderNonEditableCheckboxesAsDisabled");
                }
            }
            // The setter keeps the getter's order but returns nothing: the observer first, then
            // exactly one of the handler, the base assignment or the behavior.
            set
            {
                this.AttachBackingFieldToRenderNonEditableCheckboxesAsDisabled();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> observedDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ObjectListView), "RenderNonEditableCheckboxesAsDisabled", false, typeof(bool));
                    // For the observer, the bool is boxed to object and passed with the setter
                    // delegate. A set of false is recorded as a boxed false.
                    observer.Enter(typeof(ObjectListView), (Delegate)observedDelegate, (object)value);
                }
                // With this delegate set, base.RenderNonEditableCheckboxesAsDisabled is never
                // assigned, so the control keeps its previous value unless the handler changes it.
                FakesDelegates.Action<bool> handler = this.RenderNonEditableCheckboxesAsDisabledSetBoolean;
                if (handler != null)
                {
                    handler(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.RenderNonEditableCheckboxesAsDisabled = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_RenderNonEditableCheckboxesAsDisabled");
                    }
                }
            }
        }
#endregion

#region ResetBackColor()
        /// <summary>
        /// Sets the stub of Control.ResetBackColor()
        /// </summary>
        public override void ResetBackColor()
        {
            // Unlike the property accessors, no AttachBackingFieldTo call precedes the observer
            // check in this method.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate wraps this override, not Control.ResetBackColor directly. If the
                // observer invokes it, the call re-enters this method, observer notification
                // included.
                FakesDelegates.Action observedDelegate = new FakesDelegates.Action(this.ResetBackColor);
                observer.Enter(typeof(Control), (Delegate)observedDelegate);
            }
            // ResetBackColor01 takes precedence over both the base reset and the behavior. With it
            // set, the control's back color is left untouched unless the handler resets it.
            FakesDelegates.Action handler = this.ResetBackColor01;
            if (handler != null)
            {
                handler();
            }
            else
            {
                // When ___callBase is true, Control.ResetBackColor runs as in the unstubbed
                // control. When it is false, the behavior receives "ResetBackColor", the plain
                // method name with no accessor prefix.
                if (this.___callBase)
                {
                    base.ResetBackColor();
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "ResetBackColor");
                }
            }
        }
#endregion

#region ResetCursor()
        /// <summary>
        /// Sets the stub of Control.ResetCursor()
        /// </summary>
        public override void ResetCursor()
        {
            // Follows the same sequence as ResetBackColor: the observer, then ResetCursor01, then
            // the base or the behavior, with only one of the last three running per call.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override, so replaying the recorded delegate goes through the stub
                // again rather than straight to Control.ResetCursor.
                FakesDelegates.Action observedDelegate = new FakesDelegates.Action(this.ResetCursor);
                observer.Enter(typeof(Control), (Delegate)observedDelegate);
            }
            // When ResetCursor01 is non-null, the base Cursor reset is skipped entirely.
            FakesDelegates.Action handler = this.ResetCursor01;
            if (handler != null)
            {
                handler();
            }
            else
            {
                // ___callBase is checked on every call, not captured once, so flipping it between
                // calls changes which path the next reset takes.
                if (this.___callBase)
                {
                    base.ResetCursor();
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "ResetCursor");
                }
            }
        }
#endregion

#region ResetFont()
        /// <summary>
        /// Sets the stub of Control.ResetFont()
        /// </summary>
        public override void ResetFont()
        {
            // Same pipeline as the other reset methods, with no return value and no backing-field
            // step.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer receives a delegate to this override; invoking it notifies the
                // observer again before any reset happens.
                FakesDelegates.Action observedDelegate = new FakesDelegates.Action(this.ResetFont);
                observer.Enter(typeof(Control), (Delegate)observedDelegate);
            }
            // A set ResetFont01 replaces the base call, so Control.ResetFont does not run and the
            // font stays as it was unless the handler changes it.
            FakesDelegates.Action handler = this.ResetFont01;
            if (handler != null)
            {
                handler();
            }
            else
            {
                // Without a handler, ___callBase true restores the font through Control, and false
                // passes "ResetFont" to the instance behavior.
                if (this.___callBase)
                {
                    base.ResetFont();
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "ResetFont");
                }
            }
        }
#endregion

#region ResetForeColor()
        /// <summary>
        /// Sets the stub of Control.ResetForeColor()
        /// </summary>
        public override void ResetForeColor()
        {
            // The observer is notified before the handler check, so the call is recorded even if
            // ResetForeColor01 throws.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Wraps this override, so the delegate and a direct call to ResetForeColor take
                // the same path.
                FakesDelegates.Action observedDelegate = new FakesDelegates.Action(this.ResetForeColor);
                observer.Enter(typeof(Control), (Delegate)observedDelegate);
            }
            // A non-null ResetForeColor01 is the only code that runs after the observer; the base
            // reset and the behavior are both skipped.
            FakesDelegates.Action handler = this.ResetForeColor01;
            if (handler != null)
            {
                handler();
            }
            else
            {
                // The base reset runs only when no handler is set and ___callBase is true.
                if (this.___callBase)
                {
                    base.ResetForeColor();
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "ResetForeColor");
                }
            }
        }
#endregion

#region ResetRightToLeft()
        /// <summary>
        /// Sets the stub of Control.ResetRightToLeft()
        /// </summary>
        public override void ResetRightToLeft()
        {
            // Same order as the other resets: the observer, then the handler, then ___callBase,
            // then the behavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate points back at this override, so replaying it repeats the whole
                // chain, including ResetRightToLeft01 if that is set.
                FakesDelegates.Action observedDelegate = new FakesDelegates.Action(this.ResetRightToLeft);
                observer.Enter(typeof(Control), (Delegate)observedDelegate);
            }
            // With ResetRightToLeft01 set, the base reset never runs, so a RightToLeft value set
            // earlier remains in place unless the handler clears it.
            FakesDelegates.Action handler = this.ResetRightToLeft01;
            if (handler != null)
            {
                handler();
            }
            else
            {
                // Without a handler, ___callBase true resets through Control, and false hands
                // "ResetRightToLeft" to the behavior.
                if (this.___callBase)
                {
                    base.ResetRightToLeft();
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "ResetRightToLeft");
                }
            }
        }
#endregion

#region ResetText()
        /// <summary>
        /// Sets the stub of Control.ResetText()
        /// </summary>
        public override void ResetText()
        {
            // Same pipeline as the other reset methods; nothing here touches the Text value
            // directly.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Invoking this delegate re-enters the override and notifies the observer again.
                FakesDelegates.Action observedDelegate = new FakesDelegates.Action(this.ResetText);
                observer.Enter(typeof(Control), (Delegate)observedDelegate);
            }
            // A set ResetText01 fully replaces the reset; Control.ResetText is not called.
            FakesDelegates.Action handler = this.ResetText01;
            if (handler != null)
            {
                handler();
            }
            else
            {
                // The final fallback passes "ResetText" to the instance behavior, whose configured
                // behavior decides what the call does.
                if (this.___callBase)
                {
                    base.ResetText();
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "ResetText");
                }
            }
        }
#endregion

#region RightToLeft
        /// <summary>
        /// Sets the stub of Control.RightToLeft()
        /// </summary>
        public override RightToLeft RightToLeft
        {
            // The getter runs the attach step, then the observer, then RightToLeftGet,
            // base.RightToLeft or the behavior, returning the first answer in that order.
            get
            {
                // Runs before the observer check on both get and set, as in every property in this
                // class.
                this.AttachBackingFieldToRightToLeft();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The property is recorded against Control, the type passed to BindProperty
                    // and Enter, not against ObjectListView.
                    FakesDelegates.Func<RightToLeft> observedDelegate = (FakesDelegates.Func<RightToLeft>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<RightToLeft>), this, typeof(Control), "RightToLeft", true, typeof(RightToLeft));
                    observer.Enter(typeof(Control), (Delegate)observedDelegate);
                }
                FakesDelegates.Func<RightToLeft> handler = this.RightToLeftGet;
                if (handler != null)
                {
                    // The enum value from the handler is returned unchecked. A handler returning
                    // RightToLeft.Yes makes the getter report Yes regardless of the base control's
                    // state.
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.RightToLeft;
                }
                else
                {
                    // The behavior is asked for a RightToLeft result under the accessor name
                    // "get_RightToLeft".
                    return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, RightToLeft>(this, "get_RightToLeft");
                }
            }
            // The setter gives the observer the enum value boxed to object, then lets exactly one
            // of the handler, base assignment or behavior take it.
            set
            {
                this.AttachBackingFieldToRightToLeft();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<RightToLeft> observedDelegate = (FakesDelegates.Action<RightToLeft>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<RightToLeft>), this, typeof(Control), "RightToLeft", false, typeof(RightToLeft));
                    // The enum is boxed here. Setting RightToLeft.No records a boxed
                    // RightToLeft.No for the observer.
                    observer.Enter(typeof(Control), (Delegate)observedDelegate, (object)value);
                }
                // With RightToLeftSetRightToLeft set, base.RightToLeft is never assigned.
                FakesDelegates.Action<RightToLeft> handler = this.RightToLeftSetRightToLeft;
                if (handler != null)
                {
                    handler(value);
                }
                else
                {
                    // ___callBase true assigns through Control; false reports "set_RightToLeft" to
                    // the behavior with no value attached.
                    if (this.___callBase)
                    {
                        base.RightToLeft = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_RightToLeft");
                    }
                }
            }
        }
#endregion

#region RightToLeftLayout
        /// <summary>
        /// Sets the stub of ListView.RightToLeftLayout()
        /// </summary>
        public override bool RightToLeftLayout
        {
            // Resolves in the same order as the other getters; here the declaring type given to
            // the observer is ListView.
            get
            {
                this.AttachBackingFieldToRightToLeftLayout();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The true argument and typeof(bool) describe a bool getter on ListView for
                    // the observer.
                    FakesDelegates.Func<bool> observedDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ListView), "RightToLeftLayout", true, typeof(bool));
                    observer.Enter(typeof(ListView), (Delegate)observedDelegate);
                }
                FakesDelegates.Func<bool> handler = this.RightToLeftLayoutGet;
                if (handler != null)
                {
                    // A handler returning false hides the base layout setting completely;
                    // base.RightToLeftLayout is not read.
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.RightToLeftLayout;
                }
                else
                {
                    // Used only when no handler is set and ___callBase is false.
                    return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "get_RightToLeftLayout");
                }
            }
            // A set is recorded by the observer with the boxed bool before the handler or base
            // decides what happens to it.
            set
            {
                this.AttachBackingFieldToRightToLeftLayout();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> observedDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ListView), "RightToLeftLayout", false, typeof(bool));
                    observer.Enter(typeof(ListView), (Delegate)observedDelegate, (object)value);
                }
                // With RightToLeftLayoutSetBoolean set, the ListView layout flag is left unchanged
                // unless the handler sets it.
                FakesDelegates.Action<bool> handler = this.RightToLeftLayoutSetBoolean;
                if (handler != null)
                {
                    handler(value);
                }
                else
                {
                    // ___callBase true assigns the value through ListView.
                    if (this.___callBase)
                    {
                        base.RightToLeftLayout = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_RightToLeftLayout");
                    }
                }
            }
        }
#endregion

#region RootKeyValue
        /// <summary>
        /// Sets the stub of DataTreeListView.RootKeyValue()
        /// </summary>
        public override object RootKeyValue
        {
            // Returns an object, so a null from the handler, the base or the behavior reaches the
            // caller unchanged.
            get
            {
                this.AttachBackingFieldToRootKeyValue();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Recorded against DataTreeListView, the declaring type passed to
                    // BindProperty.
                    FakesDelegates.Func<object> observedDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(DataTreeListView), "RootKeyValue", true, typeof(object));
                    observer.Enter(typeof(DataTreeListView), (Delegate)observedDelegate);
                }
                FakesDelegates.Func<object> handler = this.RootKeyValueGet;
                if (handler != null)
                {
                    // The handler's object is returned without any type check or conversion.
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.RootKeyValue;
                }
                else
                {
                    // The behavior is asked for an object result under "get_RootKeyValue".
                    return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, object>(this, "get_RootKeyValue");
                }
            }
            // The setter accepts any object, including null, and forwards it to exactly one of the
            // handler, base or behavior after notifying the observer.
            set
            {
                this.AttachBackingFieldToRootKeyValue();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<object> observedDelegate = (FakesDelegates.Action<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(DataTreeListView), "RootKeyValue", false, typeof(object));
                    // The value is already an object, so the cast only matches Enter's parameter
                    // type, and a null is passed through as null.
                    observer.Enter(typeof(DataTreeListView), (Delegate)observedDelegate, (object)value);
                }
                // With RootKeyValueSetObject set, base.RootKeyValue is never assigned, so the base
                // root key is left as it was.
                FakesDelegates.Action<object> handler = this.RootKeyValueSetObject;
                if (handler != null)
                {
                    handler(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Reached only when no handler is set and ___callBase is true.
                        base.RootKeyValue = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_RootKeyValue");
                    }
                }
            }
        }
#endregion

#region RootKeyValueString
        /// <summary>
        /// Sets the stub of DataTreeListView.RootKeyValueString()
        /// </summary>
        public override string RootKeyValueString
        {
            // Same getter order as RootKeyValue, but typed as string. A null string passes through
            // unchanged.
            get
            {
                this.AttachBackingFieldToRootKeyValueString();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // typeof(string) tells BindProperty the property type for the string getter it
                    // builds.
                    FakesDelegates.Func<string> observedDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(DataTreeListView), "RootKeyValueString", true, typeof(string));
                    observer.Enter(typeof(DataTreeListView), (Delegate)observedDelegate);
                }
                FakesDelegates.Func<string> handler = this.RootKeyValueStringGet;
                if (handler != null)
                {
                    // The handler's string is returned as is. Returning an empty string does not
                    // fall back to the base.
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.RootKeyValueString;
                }
                else
                {
                    // The behavior supplies a string under "get_RootKeyValueString" when no
                    // handler is set and ___callBase is false.
                    return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, string>(this, "get_RootKeyValueString");
                }
            }
            // The setter notifies the observer with the string, then lets one of the handler, base
            // or behavior take it.
            set
            {
                this.AttachBackingFieldToRootKeyValueString();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> observedDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(DataTreeListView), "RootKeyValueString", false, typeof(string));
                    observer.Enter(typeof(DataTreeListView), (Delegate)observedDelegate, (object)value);
                }
                // A non-null RootKeyValueStringSetString keeps the value from reaching
                // base.RootKeyValueString.
                FakesDelegates.Action<string> handler = this.RootKeyValueStringSetString;
                if (handler != null)
                {
                    handler(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.RootKeyValueString = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_RootKeyValueString");
                    }
                }
            }
        }
#endregion

#region Roots
        /// <summary>
        /// Sets the stub of TreeListView.Roots()
        /// </summary>
        public override IEnumerable Roots
        {
            // The sequence is returned by reference, and this getter does not enumerate it, so a
            // lazy sequence is not evaluated here.
            get
            {
                this.AttachBackingFieldToRoots();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Recorded against TreeListView, the declaring type passed here.
                    FakesDelegates.Func<IEnumerable> observedDelegate = (FakesDelegates.Func<IEnumerable>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IEnumerable>), this, typeof(TreeListView), "Roots", true, typeof(IEnumerable));
                    observer.Enter(typeof(TreeListView), (Delegate)observedDelegate);
                }
                FakesDelegates.Func<IEnumerable> handler = this.RootsGet;
                if (handler != null)
                {
                    // The handler's sequence is returned as is, whether null, empty or lazy.
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Roots;
                }
                else
                {
                    // The behavior supplies an IEnumerable under "get_Roots" when neither a
                    // handler nor ___callBase applies.
                    return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, IEnumerable>(this, "get_Roots");
                }
            }
            // The setter passes the sequence itself to the observer and then to one of the
            // handler, base or behavior, without enumerating it.
            set
            {
                this.AttachBackingFieldToRoots();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<IEnumerable> observedDelegate = (FakesDelegates.Action<IEnumerable>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<IEnumerable>), this, typeof(TreeListView), "Roots", false, typeof(IEnumerable));
                    observer.Enter(typeof(TreeListView), (Delegate)observedDelegate, (object)value);
                }
                // With RootsSetIEnumerable set, base.Roots is not assigned, so the base roots stay
                // as they were.
                FakesDelegates.Action<IEnumerable> handler = this.RootsSetIEnumerable;
                if (handler != null)
                {
                    handler(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // ___callBase true hands the sequence to TreeListView.Roots.
                        base.Roots = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_Roots");
                    }
                }
            }
        }
#endregion

#region RowFormatter
        /// <summary>
        /// Sets the stub of ObjectListView.RowFormatter()
        /// </summary>
        public override RowFormatterDelegate RowFormatter
        {
            // Resolves the formatter delegate through the attach step, the observer,
            // RowFormatterGet, the base property or the behavior, in that order.
            get
            {
                this.AttachBackingFieldToRowFormatter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer records this member against ObjectListView, with
                    // RowFormatterDelegate as its type.
                    FakesDelegates.Func<RowFormatterDelegate> observedDelegate = (FakesDelegates.Func<RowFormatterDelegate>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<RowFormatterDelegate>), this, typeof(ObjectListView), "RowFormatter", true, typeof(RowFormatterDelegate));
                    observer.Enter(typeof(ObjectListView), (Delegate)observedDelegate);
                }
                FakesDelegates.Func<RowFormatterDelegate> handler = this.RowFormatterGet;
                if (handler != null)
                {
                    // A null formatter returned by the handler delegate reaches the caller
                    // unchanged.
                    return handler();
                }
                if (this.___callBase)
                {
                    // Reached only with no handler and ___callBase true; the base value, null or
                    // not, is returned as is.
                    return base.RowFormatter;
                }
                else
                {
                    // The behavior supplies the formatter under "get_RowFormatter".
                    return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, RowFormatterDelegate>(this, "get_RowFormatter");
                }
            }
            // The formatter passed in is forwarded, not invoked, to exactly one of the handler,
            // base or behavior after the observer sees it.
            set
            {
                this.AttachBackingFieldToRowFormatter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<RowFormatterDelegate> observedDelegate = (FakesDelegates.Action<RowFormatterDelegate>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<RowFormatterDelegate>), this, typeof(ObjectListView), "RowFormatter", false, typeof(RowFormatterDelegate));
                    observer.Enter(typeof(ObjectListView), (Delegate)observedDelegate, (object)value);
                }
                // With RowFormatterSetRowFormatterDelegate set, base.RowFormatter keeps its
                // previous formatter.
                FakesDelegates.Action<RowFormatterDelegate> handler = this.RowFormatterSetRowFormatterDelegate;
                if (handler != null)
                {
                    handler(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.RowFormatter = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_RowFormatter");
                    }
                }
            }
        }
#endregion

#region RowGetter
        /// <summary>
        /// Sets the stub of VirtualObjectListView.RowGetter()
        /// </summary>
        public override RowGetterDelegate RowGetter
        {
            // Same getter order; this member is recorded against VirtualObjectListView.
            get
            {
                this.AttachBackingFieldToRowGetter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<RowGetterDelegate> observedDelegate = (FakesDelegates.Func<RowGetterDelegate>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<RowGetterDelegate>), this, typeof(VirtualObjectListView), "RowGetter", true, typeof(RowGetterDelegate));
                    observer.Enter(typeof(VirtualObjectListView), (Delegate)observedDelegate);
                }
                // A set RowGetterGet decides the returned delegate; the base RowGetter is not
                // read.
                FakesDelegates.Func<RowGetterDelegate> handler = this.RowGetterGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.RowGetter;
                }
                else
                {
                    // The behavior answers "get_RowGetter" when no handler is set and ___callBase
                    // is false.
                    return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, RowGetterDelegate>(this, "get_RowGetter");
                }
            }
            // The observer sees the new getter delegate before the handler or base receives it.
            set
            {
                this.AttachBackingFieldToRowGetter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<RowGetterDelegate> observedDelegate = (FakesDelegates.Action<RowGetterDelegate>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<RowGetterDelegate>), this, typeof(VirtualObjectListView), "RowGetter", false, typeof(RowGetterDelegate));
                    observer.Enter(typeof(VirtualObjectListView), (Delegate)observedDelegate, (object)value);
                }
                FakesDelegates.Action<RowGetterDelegate> handler = this.RowGetterSetRowGetterDelegate;
                if (handler != null)
                {
                    // The getter delegate is forwarded without being called; with a handler
                    // assigned, the real control never receives it.
                    handler(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Reached only with no handler and ___callBase true.
                        base.RowGetter = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_RowGetter");
                    }
                }
            }
        }
#endregion

#region RowHeight
        /// <summary>
        /// Sets the stub of ObjectListView.RowHeight()
        /// </summary>
        public override int RowHeight
        {
            // Returns the row height from RowHeightGet, the base property or the behavior, checked
            // in that order after the observer.
            get
            {
                this.AttachBackingFieldToRowHeight();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // typeof(int) and the true flag describe an int getter on ObjectListView for
                    // the observer.
                    FakesDelegates.Func<int> observedDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ObjectListView), "RowHeight", true, typeof(int));
                    observer.Enter(typeof(ObjectListView), (Delegate)observedDelegate);
                }
                FakesDelegates.Func<int> handler = this.RowHeightGet;
                if (handler != null)
                {
                    // The handler's int is returned unchecked. A handler returning 0 or a negative
                    // number reaches the caller as is.
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.RowHeight;
                }
                else
                {
                    // The behavior is asked for an int under "get_RowHeight".
                    return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, int>(this, "get_RowHeight");
                }
            }
            // Example: setting 24 passes a boxed 24 to the observer. If RowHeightSetInt32 is null
            // and ___callBase is true, the setter then assigns base.RowHeight = 24.
            set
            {
                this.AttachBackingFieldToRowHeight();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<int> observedDelegate = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(ObjectListView), "RowHeight", false, typeof(int));
                    observer.Enter(typeof(ObjectListView), (Delegate)observedDelegate, (object)value);
                }
                // With RowHeightSetInt32 set, base.RowHeight is not assigned, so the base row
                // height stays as it was.
                FakesDelegates.Action<int> handler = this.RowHeightSetInt32;
                if (handler != null)
                {
                    handler(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // The value goes to ObjectListView's RowHeight as given; nothing here
                        // checks or clamps its range.
                        base.RowHeight = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_RowHeight");
                    }
                }
            }
        }
#endregion
    }
#pragma warning restore 618
}
