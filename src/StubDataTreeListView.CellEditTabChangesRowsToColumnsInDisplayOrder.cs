/*
 * Test double for the data-bound tree list view. Each overridden property lets a test replace
 * either accessor with a delegate, fall back to the real base implementation, or defer to the
 * stub's instance behavior. Every accessor follows the same chain: a per-property attach call,
 * then notifying any instance observer with a delegate bound to the declaring member, then the
 * test-supplied delegate if set, then the base member when ___callBase is true, and finally the
 * behavior object. These settings belong to each stub instance, so tests set them before running
 * code that reads the properties. ColumnsInDisplayOrder is read-only and skips the attach call.
 */
namespace SolviRenSoftware.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of SolviRenSoftware.DataTreeListView</summary>
    public partial class StubDataTreeListView : global::SolviRenSoftware.DataTreeListView, IStub<global::SolviRenSoftware.DataTreeListView>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Stub of SolviRenSoftware.ObjectListView.CellEditTabChangesRows</summary>
        public override bool CellEditTabChangesRows
        {
            // Precedence is handler, then base, then behavior. For example, with
            // CellEditTabChangesRowsGet = () => true the getter returns true even when ___callBase
            // is set, and base.CellEditTabChangesRows is never read.
            get
            {
                // Runs first, before the observer check and before any branch, so it runs on every
                // read, including reads a test delegate answers.
                this.AttachBackingFieldToCellEditTabChangesRows();
                // The observer is read once into a local. When none is attached, recording is
                // skipped and only the dispatch below runs.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The true flag selects the getter of the property named
                    // "CellEditTabChangesRows" on ObjectListView; the setter below passes false
                    // for the same name. The Func<bool> type must match the property type given as
                    // the last argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellEditTabChangesRows", true, typeof(bool));
                    // Enter is called before the handler, the base getter or the behavior runs, so
                    // the read is recorded even if one of those then throws.
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate);
                }
                // Copying the field into a local means the null check and the call use the same
                // delegate, even if the field is reassigned between them.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.CellEditTabChangesRowsGet;
                if ((handler != null))
                {
                    // The handler's value is returned unchanged; nothing on the base or in the
                    // behavior is consulted once a getter delegate is present.
                    return handler();
                }
                // Reached only when no getter delegate is set. ___callBase turns this instance
                // into a partial stub that answers from the real DataTreeListView logic.
                if (this.___callBase)
                {
                    return base.CellEditTabChangesRows;
                }
                // Last resort when there is no handler and no call-through. The behavior is asked
                // by accessor name "get_CellEditTabChangesRows". Whether a default comes back or
                // an exception is thrown depends on the behavior assigned to the stub.
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "get_CellEditTabChangesRows");
            }
            // The setter mirrors the getter, but its three outcomes exclude each other. A set
            // handler takes the value and the base setter is not called, even with ___callBase
            // true.
            set
            {
                // Called on writes as well as reads, before the observer, so both accessors keep
                // the same order of side effects.
                this.AttachBackingFieldToCellEditTabChangesRows();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellEditTabChangesRows", false, typeof(bool));
                    // Unlike the getter, the assigned value is passed to Enter, so the observer
                    // records what was written as well as which accessor ran.
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // The write delegate is a separate field from CellEditTabChangesRowsGet, so a test
                // can intercept writes while reads still follow their own path.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.CellEditTabChangesRowsSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                }
                else
                {
                    // Only checked when no set handler exists. With ___callBase false, the else
                    // branch hands the write to the behavior under "set_CellEditTabChangesRows".
                    if (this.___callBase)
                    {
                        // This is the only branch that assigns the base property. After a handler
                        // or the behavior takes the write, a later base read does not reflect it
                        // unless the handler assigned it itself.
                        base.CellEditTabChangesRows = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_CellEditTabChangesRows");
                    }
                }
            }
        }
        
        /// <summary>Stub of SolviRenSoftware.ObjectListView.CellToolTipGetter</summary>
        public override global::SolviRenSoftware.CellToolTipGetterDelegate CellToolTipGetter
        {
            // Same dispatch as CellEditTabChangesRows, but the value is itself a delegate. A
            // getter handler returning null makes callers see no tool-tip getter, whatever the
            // base holds.
            get
            {
                // Runs on every read, before observation and dispatch, as in the other accessors.
                this.AttachBackingFieldToCellToolTipGetter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The Func is closed over CellToolTipGetterDelegate, so the bound delegate
                    // handed to the observer returns that delegate type rather than object.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.CellToolTipGetterDelegate> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.CellToolTipGetterDelegate>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CellToolTipGetterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellToolTipGetter", true, typeof(global::SolviRenSoftware.CellToolTipGetterDelegate));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate);
                }
                // The handler returns a delegate that callers will go on to invoke. The stub
                // returns it without checking it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.CellToolTipGetterDelegate> handler = this.CellToolTipGetterGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // Call-through reads the tool-tip getter held by the real control, so a test
                    // that wants real tool-tip behavior sets ___callBase instead of a handler.
                    return base.CellToolTipGetter;
                }
                // The behavior is asked with the stub type and CellToolTipGetterDelegate as type
                // arguments, so whatever it produces must be of that delegate type or null.
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, global::SolviRenSoftware.CellToolTipGetterDelegate>(this, "get_CellToolTipGetter");
            }
            // An assigned tool-tip getter reaches the base only when
            // CellToolTipGetterSetCellToolTipGetterDelegate is null and ___callBase is true.
            // Otherwise it goes to the handler or to the behavior.
            set
            {
                this.AttachBackingFieldToCellToolTipGetter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellToolTipGetterDelegate> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellToolTipGetterDelegate>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellToolTipGetterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellToolTipGetter", false, typeof(global::SolviRenSoftware.CellToolTipGetterDelegate));
                    // The new delegate is passed as the observed argument, so a test can inspect
                    // which tool-tip getter code tried to install.
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellToolTipGetterDelegate> handler = this.CellToolTipGetterSetCellToolTipGetterDelegate;
                if ((handler != null))
                {
                    handler(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Stores the delegate on the real control. Any later base reads in that
                        // control then use it.
                        base.CellToolTipGetter = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_CellToolTipGetter");
                    }
                }
            }
        }
        
        /// <summary>Stub of SolviRenSoftware.ObjectListView.CellVerticalAlignment</summary>
        public override global::System.Drawing.StringAlignment CellVerticalAlignment
        {
            // StringAlignment is a System.Drawing enum. If the behavior returns the type's
            // default, that is StringAlignment.Near, the zero member.
            get
            {
                // Precedes observation on reads, as in every property with an attach call.
                this.AttachBackingFieldToCellVerticalAlignment();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Binding uses the property type StringAlignment on both the Func and the last
                    // argument. A mismatch between them would make the cast of the bound delegate
                    // fail.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringAlignment> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringAlignment>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringAlignment>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellVerticalAlignment", true, typeof(global::System.Drawing.StringAlignment));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringAlignment> handler = this.CellVerticalAlignmentGet;
                if ((handler != null))
                {
                    // A handler can return any StringAlignment value, including ones the base
                    // might never produce, and the stub passes it through as is.
                    return handler();
                }
                if (this.___callBase)
                {
                    // With call-through, the alignment comes from the real ObjectListView logic
                    // inherited by DataTreeListView.
                    return base.CellVerticalAlignment;
                }
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, global::System.Drawing.StringAlignment>(this, "get_CellVerticalAlignment");
            }
            set
            {
                // The setter also runs the attach call before notifying the observer.
                this.AttachBackingFieldToCellVerticalAlignment();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.StringAlignment> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.StringAlignment>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.StringAlignment>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellVerticalAlignment", false, typeof(global::System.Drawing.StringAlignment));
                    // The enum value being written is boxed into the observer call along with the
                    // bound setter delegate.
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // The field name ends in SetStringAlignment, the property type, which keeps it
                // distinct from the getter field CellVerticalAlignmentGet.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.StringAlignment> handler = this.CellVerticalAlignmentSetStringAlignment;
                if ((handler != null))
                {
                    handler(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Only here does the real control receive the new alignment. The handler
                        // path and the behavior path leave base.CellVerticalAlignment unchanged.
                        base.CellVerticalAlignment = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_CellVerticalAlignment");
                    }
                }
            }
        }
        
        /// <summary>Stub of SolviRenSoftware.ObjectListView.CheckStateGetter</summary>
        public override CheckStateGetterDelegate CheckStateGetter
        {
            // CheckStateGetterDelegate is written without a namespace because this code sits in
            // SolviRenSoftware.Fakes, where names from the enclosing SolviRenSoftware namespace
            // resolve.
            get
            {
                this.AttachBackingFieldToCheckStateGetter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Binds the getter of ObjectListView.CheckStateGetter. The same property name
                    // string is used by the setter with the flag false.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.CheckStateGetterDelegate> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.CheckStateGetterDelegate>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CheckStateGetterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckStateGetter", true, typeof(global::SolviRenSoftware.CheckStateGetterDelegate));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.CheckStateGetterDelegate> handler = this.CheckStateGetterGet;
                // When CheckStateGetterGet is set, its delegate is returned without invoking it.
                // Callers receive the check-state getter and decide when to call it.
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.CheckStateGetter;
                }
                // Behavior fallback is keyed "get_CheckStateGetter". It is reached only when the
                // handler is null and ___callBase is false.
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, CheckStateGetterDelegate>(this, "get_CheckStateGetter");
            }
            set
            {
                this.AttachBackingFieldToCheckStateGetter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives a setter-bound delegate plus the check-state getter
                    // being installed.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CheckStateGetterDelegate> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CheckStateGetterDelegate>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CheckStateGetterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckStateGetter", false, typeof(global::SolviRenSoftware.CheckStateGetterDelegate));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // A test that only wants to capture the assigned getter can set this field. The
                // base then never receives the value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CheckStateGetterDelegate> handler = this.CheckStateGetterSetCheckStateGetterDelegate;
                if ((handler != null))
                {
                    handler(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Call-through installs the check-state getter on the real control.
                        base.CheckStateGetter = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_CheckStateGetter");
                    }
                }
            }
        }
        
        /// <summary>Stub of SolviRenSoftware.ObjectListView.CheckStatePutter</summary>
        public override CheckStatePutterDelegate CheckStatePutter
        {
            // Counterpart of CheckStateGetter for the putter delegate, with the same precedence of
            // handler, then base, then behavior.
            get
            {
                this.AttachBackingFieldToCheckStatePutter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The bound getter names ObjectListView as the declaring type, matching the
                    // type passed to Enter below.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.CheckStatePutterDelegate> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.CheckStatePutterDelegate>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CheckStatePutterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckStatePutter", true, typeof(global::SolviRenSoftware.CheckStatePutterDelegate));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.CheckStatePutterDelegate> handler = this.CheckStatePutterGet;
                if ((handler != null))
                {
                    // As with the getter delegate, the returned putter is not invoked here. It is
                    // handed to the caller as a value.
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.CheckStatePutter;
                }
                // Without a handler or call-through, the putter the caller receives is whatever
                // the behavior supplies for "get_CheckStatePutter".
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, CheckStatePutterDelegate>(this, "get_CheckStatePutter");
            }
            set
            {
                this.AttachBackingFieldToCheckStatePutter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CheckStatePutterDelegate> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CheckStatePutterDelegate>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CheckStatePutterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckStatePutter", false, typeof(global::SolviRenSoftware.CheckStatePutterDelegate));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // With this field set, assigning CheckStatePutter never reaches the real control,
                // so base code that later reads the putter will not see it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CheckStatePutterDelegate> handler = this.CheckStatePutterSetCheckStatePutterDelegate;
                if ((handler != null))
                {
                    handler(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // The real control receives the putter only on this path.
                        base.CheckStatePutter = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_CheckStatePutter");
                    }
                }
            }
        }
        
        /// <summary>Stub of SolviRenSoftware.ObjectListView.CheckedAspectName</summary>
        public override string CheckedAspectName
        {
            // A string property. A handler returning null or an empty string is passed through
            // with no validation.
            get
            {
                this.AttachBackingFieldToCheckedAspectName();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The Func<string> and typeof(string) describe the same property type, which
                    // the binding needs to resolve the accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckedAspectName", true, typeof(string));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.CheckedAspectNameGet;
                if ((handler != null))
                {
                    // The handler result bypasses whatever normalisation the base getter might
                    // apply, so the handler controls the exact aspect name callers see.
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.CheckedAspectName;
                }
                // The behavior produces the string for "get_CheckedAspectName" when neither the
                // handler nor call-through applies.
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, string>(this, "get_CheckedAspectName");
            }
            set
            {
                this.AttachBackingFieldToCheckedAspectName();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckedAspectName", false, typeof(string));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // The field name ends in SetString, the parameter type. A null value is passed to
                // the handler as is.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = this.CheckedAspectNameSetString;
                if ((handler != null))
                {
                    handler(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Call-through assigns the aspect name to the real control, whose own
                        // setter then runs with the value as given.
                        base.CheckedAspectName = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_CheckedAspectName");
                    }
                }
            }
        }
        
        /// <summary>Stub of SolviRenSoftware.ObjectListView.CheckedObject</summary>
        public override object CheckedObject
        {
            // Typed object, so a handler may return any instance or null, and the stub does no
            // type check.
            get
            {
                this.AttachBackingFieldToCheckedObject();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Both the delegate and the type argument use object, mirroring the property's
                    // declared type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckedObject", true, typeof(object));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler = this.CheckedObjectGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // Reads the checked object from the real control when call-through is enabled.
                    return base.CheckedObject;
                }
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, object>(this, "get_CheckedObject");
            }
            set
            {
                this.AttachBackingFieldToCheckedObject();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckedObject", false, typeof(object));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // Writes carry the object through to the handler untouched, and the stub keeps no
                // copy of it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler = this.CheckedObjectSetObject;
                if ((handler != null))
                {
                    handler(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Only this path gives the object to the real control.
                        base.CheckedObject = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_CheckedObject");
                    }
                }
            }
        }
        
        /// <summary>Stub of SolviRenSoftware.TreeListView.CheckedObjects</summary>
        public override IList CheckedObjects
        {
            // Declared on TreeListView rather than ObjectListView, so both BindProperty and Enter
            // name TreeListView as the declaring type. A test that filters observed calls by type
            // must use TreeListView here.
            get
            {
                this.AttachBackingFieldToCheckedObjects();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The third argument, typeof TreeListView, is what locates the CheckedObjects
                    // getter for binding. Changing it to ObjectListView would bind a different
                    // declaration.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList>), this, typeof(global::SolviRenSoftware.TreeListView), "CheckedObjects", true, typeof(global::System.Collections.IList));
                    observer.Enter(typeof(SolviRenSoftware.TreeListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList> handler = this.CheckedObjectsGet;
                if ((handler != null))
                {
                    // The IList from the handler is returned by reference, so a caller that
                    // changes it changes the list the handler gave out.
                    return handler();
                }
                if (this.___callBase)
                {
                    // Call-through reads the tree list view's own CheckedObjects.
                    return base.CheckedObjects;
                }
                // The behavior is asked for an IList keyed "get_CheckedObjects".
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, IList>(this, "get_CheckedObjects");
            }
            set
            {
                this.AttachBackingFieldToCheckedObjects();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList>), this, typeof(global::SolviRenSoftware.TreeListView), "CheckedObjects", false, typeof(global::System.Collections.IList));
                    // The observer is told the write came from TreeListView, with the list being
                    // assigned.
                    observer.Enter(typeof(SolviRenSoftware.TreeListView), observedDelegate, value);
                }
                // A non-null CheckedObjectsSetIList takes the write completely, and the tree base
                // setter is not reached.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> handler = this.CheckedObjectsSetIList;
                if ((handler != null))
                {
                    handler(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Assigns the list through the TreeListView setter of the real control.
                        base.CheckedObjects = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_CheckedObjects");
                    }
                }
            }
        }
        
        /// <summary>Stub of SolviRenSoftware.ObjectListView.CheckedObjectsEnumerable</summary>
        public override IEnumerable CheckedObjectsEnumerable
        {
            // Returns to ObjectListView as the declaring type, unlike CheckedObjects just above.
            get
            {
                this.AttachBackingFieldToCheckedObjectsEnumerable();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The type passed here is IEnumerable, the property's type. A delegate type
                    // that did not match it would make the cast fail.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckedObjectsEnumerable", true, typeof(global::System.Collections.IEnumerable));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable> handler = this.CheckedObjectsEnumerableGet;
                if ((handler != null))
                {
                    // The handler's sequence is returned without enumeration, so any deferred work
                    // runs only when the caller iterates it.
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.CheckedObjectsEnumerable;
                }
                // The behavior result is requested as IEnumerable under
                // "get_CheckedObjectsEnumerable".
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, IEnumerable>(this, "get_CheckedObjectsEnumerable");
            }
            set
            {
                this.AttachBackingFieldToCheckedObjectsEnumerable();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckedObjectsEnumerable", false, typeof(global::System.Collections.IEnumerable));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // The field name ends in SetIEnumerable, separate from
                // CheckedObjectsEnumerableGet, so reads and writes can be stubbed independently.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> handler = this.CheckedObjectsEnumerableSetIEnumerable;
                if ((handler != null))
                {
                    handler(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Call-through hands the sequence to the real control's setter.
                        base.CheckedObjectsEnumerable = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_CheckedObjectsEnumerable");
                    }
                }
            }
        }
        
        /// <summary>Stub of SolviRenSoftware.TreeListView.ChildrenGetter</summary>
        public override ChildrenGetterDelegate ChildrenGetter
        {
            // The delegate type is nested in TreeListView, and the observer and binding name
            // TreeListView as the declaring type.
            get
            {
                this.AttachBackingFieldToChildrenGetter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Binds TreeListView.ChildrenGetter's getter. The nested delegate type appears
                    // in both the Func and the property-type argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TreeListView.ChildrenGetterDelegate> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TreeListView.ChildrenGetterDelegate>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.ChildrenGetterDelegate>), this, typeof(global::SolviRenSoftware.TreeListView), "ChildrenGetter", true, typeof(global::SolviRenSoftware.TreeListView.ChildrenGetterDelegate));
                    observer.Enter(typeof(SolviRenSoftware.TreeListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TreeListView.ChildrenGetterDelegate> handler = this.ChildrenGetterGet;
                if ((handler != null))
                {
                    // A handler can supply a children getter delegate without touching the base,
                    // so code that reads ChildrenGetter gets the test's delegate.
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.ChildrenGetter;
                }
                // The behavior supplies the children getter when no handler is set and ___callBase
                // is false.
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, ChildrenGetterDelegate>(this, "get_ChildrenGetter");
            }
            set
            {
                this.AttachBackingFieldToChildrenGetter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TreeListView.ChildrenGetterDelegate> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TreeListView.ChildrenGetterDelegate>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.ChildrenGetterDelegate>), this, typeof(global::SolviRenSoftware.TreeListView), "ChildrenGetter", false, typeof(global::SolviRenSoftware.TreeListView.ChildrenGetterDelegate));
                    observer.Enter(typeof(SolviRenSoftware.TreeListView), observedDelegate, value);
                }
                // The setter field's name includes TreeListViewChildrenGetterDelegate, the nested
                // delegate type, and holds the handler for writes.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TreeListView.ChildrenGetterDelegate> handler = this.ChildrenGetterSetTreeListViewChildrenGetterDelegate;
                if ((handler != null))
                {
                    handler(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Only call-through installs the children getter on the real tree list
                        // view.
                        base.ChildrenGetter = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_ChildrenGetter");
                    }
                }
            }
        }
        
        /// <summary>Stub of SolviRenSoftware.ObjectListView.ColumnsInDisplayOrder</summary>
        public override System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn> ColumnsInDisplayOrder
        {
            // Read-only override, so assigning ColumnsInDisplayOrder on the stub does not compile.
            // Unlike the other properties, the getter makes no attach call before observing.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The getter flag is true, and no matching setter binding exists because the
                    // property has no setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>), this, typeof(global::SolviRenSoftware.ObjectListView), "ColumnsInDisplayOrder", true, typeof(System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> handler = this.ColumnsInDisplayOrderGet;
                if ((handler != null))
                {
                    // The handler's List<OLVColumn> is returned by reference, so callers that
                    // reorder or edit it change the handler's list.
                    return handler();
                }
                if (this.___callBase)
                {
                    // Call-through returns the real control's column order.
                    return base.ColumnsInDisplayOrder;
                }
                // The behavior provides the list for "get_ColumnsInDisplayOrder" when there is no
                // handler or call-through.
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, System.Collections.Generic.List<OLVColumn>>(this, "get_ColumnsInDisplayOrder");
            }
        }
    }
}
