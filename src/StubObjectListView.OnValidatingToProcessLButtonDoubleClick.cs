/*
 * Puts the list view behind one fixed chain of steps for every member it overrides, so a test
 * decides per member what a call does. A call first reports itself to the instance observer, if
 * one is attached, with a delegate that points back to the same member and with the call's
 * arguments. Next it reads the member's own delegate field; if that field is set, the delegate
 * runs and the call ends there. Only when the field is null is ___callBase checked, to run the
 * real implementation; only when that is false does InstanceBehavior supply a void or typed
 * result. Property accessors also call an AttachBackingFieldTo method before anything else, and
 * members taking a ref Message let the behavior write through that parameter.
 */
namespace SolviRenSoftware.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using SolviRenSoftware;
    
    
    /// <summary>Stub type of SolviRenSoftware.ObjectListView</summary>
    public partial class StubObjectListView : global::SolviRenSoftware.ObjectListView, IStub<global::SolviRenSoftware.ObjectListView>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of Control.OnValidating(CancelEventArgs e)</summary>
        protected override void OnValidating(global::System.ComponentModel.CancelEventArgs e)
        {
            // The observer is read once per call. When none is attached, the whole notification
            // block is skipped and no delegate is allocated, so only tests that attach an observer
            // pay for it.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver local_observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Declared ahead of the observer block but filled only after it. This means the
            // delegate field is read after Enter returns, so a delegate assigned during
            // notification is the one that runs for this call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.CancelEventArgs> local_value0;
            if ((object)local_observer != null)
            {
                // Binding the method group to this dispatches virtually to this same override. If
                // the observer invokes the delegate, the whole chain runs again, observer
                // notification included, rather than going straight to the base.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.CancelEventArgs> local_delegate_next_during_observation = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.CancelEventArgs>(this.OnValidating);

                // Reported under Control, the type that declares this handler, with e as the only
                // argument.
                local_observer.Enter(typeof(global::System.Windows.Forms.Control), local_delegate_next_during_observation, e);
            }
            // Copying the field into a local means the null test and the call use the same
            // delegate, even if the field is cleared in between.
            local_value0 = OnValidatingCancelEventArgs;
            if ((object)local_value0 != null)
            {
                // A set delegate replaces everything below it. The base handler does not run even
                // when ___callBase is true, so the Validating event the base raises is not raised
                // for this call.
                local_value0(e);
                return;
            }
            // ___callBase is checked only after the delegate test fails. With it true, e reaches
            // the real handler unchanged.
            if (___callBase)
            {
                base.OnValidating(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnValidating");
        }
        
        /// <summary>Sets the stub of ListView.OnVirtualItemsSelectionRangeChanged(ListViewVirtualItemsSelectionRangeChangedEventArgs e)</summary>
        protected override void OnVirtualItemsSelectionRangeChanged(global::System.Windows.Forms.ListViewVirtualItemsSelectionRangeChangedEventArgs e)
        {
            // Same chain as OnValidating, for the virtual-mode range selection handler. The args
            // object is a reference type, so the observer sees the same instance that later
            // reaches the delegate or base.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver local_observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ListViewVirtualItemsSelectionRangeChangedEventArgs> local_value1;
            if ((object)local_observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ListViewVirtualItemsSelectionRangeChangedEventArgs> local_delegate_next_during_observation = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ListViewVirtualItemsSelectionRangeChangedEventArgs>(this.OnVirtualItemsSelectionRangeChanged);

                // Records ListView as the declaring type, because this handler is declared there,
                // while the Control-level handlers nearby record Control.
                local_observer.Enter(typeof(global::System.Windows.Forms.ListView), local_delegate_next_during_observation, e);
            }
            // Read after Enter, so a handler that the observer installs during notification
            // already takes effect here.
            local_value1 = OnVirtualItemsSelectionRangeChangedListViewVirtualItemsSelectionRangeChangedEventArgs;
            if ((object)local_value1 != null)
            {
                // For example, a delegate that records e.StartIndex and e.EndIndex stores 3 and 7
                // for a range change from 3 to 7, and the base handler never runs.
                local_value1(e);
                return;
            }
            if (___callBase)
            {
                base.OnVirtualItemsSelectionRangeChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnVirtualItemsSelectionRangeChanged");
        }

        /// <summary>Sets the stub of Control.OnVisibleChanged(EventArgs e)</summary>
        protected override void OnVisibleChanged(global::System.EventArgs e)
        {
            // Visibility change hook with the same order of steps: notify, then delegate, then
            // base, then behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver local_observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> local_value2;
            if ((object)local_observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> local_delegate_next_during_observation = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnVisibleChanged);

                local_observer.Enter(typeof(global::System.Windows.Forms.Control), local_delegate_next_during_observation, e);
            }
            // Only this one field is consulted; delegates set for other members play no part in
            // this call.
            local_value2 = OnVisibleChangedEventArgs;
            if ((object)local_value2 != null)
            {
                // Returning right after the delegate means base.OnVisibleChanged, and the
                // VisibleChanged event it raises, are skipped for this call.
                local_value2(e);
                return;
            }
            // With no delegate and ___callBase false, the outcome is left entirely to the
            // behavior's VoidResult, which is keyed by the name OnVisibleChanged.
            if (___callBase)
            {
                base.OnVisibleChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnVisibleChanged");
        }
        
        /// <summary>Sets the stub of ObjectListView.PauseAnimations(Boolean isPause)</summary>
        public override void PauseAnimations(bool isPause)
        {
            // Public, so a test can call it directly. The observer receives isPause boxed as its
            // single argument.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver local_observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> local_value3;
            if ((object)local_observer != null)
            {
                // The Action<bool> type selects the one-argument method group, which points back
                // at this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> local_delegate_next_during_observation = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.PauseAnimations);

                local_observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), local_delegate_next_during_observation, isPause);
            }
            // PauseAnimationsBoolean is the only hook a test sets to replace this member.
            local_value3 = PauseAnimationsBoolean;
            if ((object)local_value3 != null)
            {
                // Worked example: with a delegate b => calls.Add(b), PauseAnimations(true) adds
                // true to calls and returns. The real pause logic is skipped even if ___callBase
                // is true.
                local_value3(isPause);
                return;
            }
            // isPause reaches the real pause logic only when no delegate is set and ___callBase is
            // true.
            if (___callBase)
            {
                base.PauseAnimations(isPause);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "PauseAnimations");
        }
        
        /// <summary>Sets the stub of ObjectListView.get_PersistentCheckBoxes()</summary>
        public override bool PersistentCheckBoxes
        {
            get
            {
                // Runs first in both accessors, so whatever it attaches is in place before the
                // observer, the delegate or the base reads the property.
                AttachBackingFieldToPersistentCheckBoxes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver local_observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> local_value4;
                if ((object)local_observer != null)
                {
                    // A property has no method group to bind, so the runtime builds the delegate
                    // from the property name. True here, paired with the Func type, marks the
                    // getter; the setter passes false with an Action.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> local_delegate_next_during_observation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "PersistentCheckBoxes", true, typeof(bool));

                    // A read is reported with no arguments.
                    local_observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), local_delegate_next_during_observation);
                }
                // PersistentCheckBoxesGet and PersistentCheckBoxesSetBoolean are separate fields.
                // A test can fake reads alone and leave writes going to the base, or the reverse.
                local_value4 = PersistentCheckBoxesGet;
                if ((object)local_value4 != null)
                {
                    return local_value4();
                }
                if (___callBase)
                {
                    // With ___callBase true, the base value is returned as it is.
                    return base.PersistentCheckBoxes;
                }
                // Otherwise the behavior supplies the bool, looked up under the accessor name
                // get_PersistentCheckBoxes.
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, bool>(this, "get_PersistentCheckBoxes");
            }
            set
            {
                // Repeated in the setter because a write can be the first access to the property.
                AttachBackingFieldToPersistentCheckBoxes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver local_observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> local_value5;
                if ((object)local_observer != null)
                {
                    // False selects the setter, matching the Action<bool> delegate type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> local_delegate_next_during_observation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "PersistentCheckBoxes", false, typeof(bool));

                    // The incoming value is the single argument the observer records.
                    local_observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), local_delegate_next_during_observation, value);
                }
                local_value5 = PersistentCheckBoxesSetBoolean;
                if ((object)local_value5 != null)
                {
                    // When a setter delegate is set, base.PersistentCheckBoxes is never written. A
                    // later read with ___callBase true therefore returns the old base value, not
                    // this one.
                    local_value5(value);
                    return;
                }
                if (___callBase)
                {
                    // Reached only with no setter delegate and ___callBase true.
                    base.PersistentCheckBoxes = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_PersistentCheckBoxes");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.PossibleFinishCellEditing()</summary>
        public override bool PossibleFinishCellEditing()
        {
            // Parameterless overload. It has its own delegate field, separate from the bool
            // overload below, and each field is checked only on its own overload's path.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver local_observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> local_value6;
            if ((object)local_observer != null)
            {
                // Func<bool> selects the parameterless overload out of the two that share this
                // name.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> local_delegate_next_during_observation = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.PossibleFinishCellEditing);

                local_observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), local_delegate_next_during_observation);
            }
            // PossibleFinishCellEditing01 is the field for the parameterless form.
            local_value6 = PossibleFinishCellEditing01;
            if ((object)local_value6 != null)
            {
                // The delegate's bool becomes the result as it is; nothing after it runs.
                return local_value6();
            }
            if (___callBase)
            {
                // A base call is bound to the base implementation, so this path does not re-enter
                // the stub's own override.
                return base.PossibleFinishCellEditing();
            }
            // The behavior is asked under the plain method name, with no parameter types.
            return ((IStub)this).InstanceBehavior.Result<StubObjectListView, bool>(this, "PossibleFinishCellEditing");
        }
        
        /// <summary>Sets the stub of ObjectListView.PossibleFinishCellEditing(Boolean expectingCellEdit)</summary>
        public override bool PossibleFinishCellEditing(bool expectingCellEdit)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver local_observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> local_value7;
            if ((object)local_observer != null)
            {
                // Func<bool, bool> selects the overload that takes expectingCellEdit.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> local_delegate_next_during_observation = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool>(this.PossibleFinishCellEditing);

                // expectingCellEdit is the observer's only argument. Along with the delegate type,
                // this is how an observer can tell the two overloads apart.
                local_observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), local_delegate_next_during_observation, expectingCellEdit);
            }
            local_value7 = PossibleFinishCellEditingBoolean;
            if ((object)local_value7 != null)
            {
                // For instance, a delegate b => !b returns false for a call with true and never
                // touches the base.
                return local_value7(expectingCellEdit);
            }
            if (___callBase)
            {
                return base.PossibleFinishCellEditing(expectingCellEdit);
            }
            // The name string matches the one in the parameterless overload, so a behavior that
            // works by name sees both overloads under one name.
            return ((IStub)this).InstanceBehavior.Result<StubObjectListView, bool>(this, "PossibleFinishCellEditing");
        }
        
        /// <summary>Sets the stub of ObjectListView.PostProcessOneRow(Int32 rowIndex, Int32 displayIndex, OLVListItem olvi)</summary>
        protected override void PostProcessOneRow(int rowIndex, int displayIndex, global::SolviRenSoftware.OLVListItem olvi)
        {
            // Takes three arguments. They reach the observer, the delegate and the base in the
            // same order: rowIndex, displayIndex, olvi.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver local_observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::SolviRenSoftware.OLVListItem> local_value8;
            if ((object)local_observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::SolviRenSoftware.OLVListItem> local_delegate_next_during_observation = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::SolviRenSoftware.OLVListItem>(this.PostProcessOneRow);

                // The two ints are boxed into the argument list and olvi goes as a reference, so
                // the observer sees the same item object that the delegate or base then gets.
                local_observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), local_delegate_next_during_observation, rowIndex, displayIndex, olvi);
            }
            // The field name lists the parameter types, matching this three-argument signature.
            local_value8 = PostProcessOneRowInt32Int32OLVListItem;
            if ((object)local_value8 != null)
            {
                // Worked example: for row 0 shown at display index 2, a capturing delegate records
                // (0, 2, item), and the base does no post-processing for that row.
                local_value8(rowIndex, displayIndex, olvi);
                return;
            }
            if (___callBase)
            {
                // The base sees the same three values that were reported to the observer.
                base.PostProcessOneRow(rowIndex, displayIndex, olvi);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "PostProcessOneRow");
        }
        
        /// <summary>Sets the stub of ObjectListView.PostProcessRows()</summary>
        protected override void PostProcessRows()
        {
            // Takes no arguments, so the observer learns only which member ran.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver local_observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action local_value9;
            if ((object)local_observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action local_delegate_next_during_observation = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.PostProcessRows);

                local_observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), local_delegate_next_during_observation);
            }
            // PostProcessRows01 holds the replacement for this parameterless member.
            local_value9 = PostProcessRows01;
            if ((object)local_value9 != null)
            {
                // When set, the base pass is skipped for this call.
                local_value9();
                return;
            }
            if (___callBase)
            {
                // Only reached with no delegate and ___callBase true.
                base.PostProcessRows();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "PostProcessRows");
        }
        
        /// <summary>Sets the stub of Control.PreProcessMessage(Message msg)</summary>
        public override bool PreProcessMessage(ref global::System.Windows.Forms.Message msg)
        {
            // Public, and takes the message by ref. Every path below hands msg on by reference to
            // the delegate, the base or the behavior, so each one can change the caller's message.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver local_observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // RefFunc fits this signature, a by-ref Message with a bool result, which the plain
            // Func delegates cannot express.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> local_value10;
            if ((object)local_observer != null)
            {
                // Binding to the RefFunc keeps the ref parameter intact, so an observer that
                // invokes the delegate still passes the message by reference.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> local_delegate_next_during_observation = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool>(this.PreProcessMessage);

                // Message is a struct, so passing msg here boxes a copy. The observer sees the
                // message as it was on entry, and changes to that copy do not reach the caller.
                local_observer.Enter(typeof(global::System.Windows.Forms.Control), local_delegate_next_during_observation, msg);
            }
            local_value10 = PreProcessMessageMessageRef;
            if ((object)local_value10 != null)
            {
                // The delegate gets msg by ref. Any change it makes is visible to the caller after
                // this returns, together with its bool.
                return local_value10(ref msg);
            }
            if (___callBase)
            {
                // The real pre-processing also gets the caller's message by reference.
                return base.PreProcessMessage(ref msg);
            }
            // Held in a local because it is used twice below.
            var local_behavior = ((IStub)this).InstanceBehavior;
            // Runs before Result and takes msg by ref, so the behavior can set the message the
            // caller sees even when neither a delegate nor the base runs. The key names both the
            // method and the parameter.
            local_behavior.ValueAtEnterAndReturn<StubObjectListView, global::System.Windows.Forms.Message>(this, "PreProcessMessage.msg", ref msg);
            // The bool comes from a separate Result call that is keyed by the method name only.
            return local_behavior.Result<StubObjectListView, bool>(this, "PreProcessMessage");
        }
        
        /// <summary>Sets the stub of ObjectListView.PrepareAlternateBackColors()</summary>
        [ObsoleteAttribute()]
        protected override void PrepareAlternateBackColors()
        {
            // Marked Obsolete, but it follows the same notify, delegate, base, behavior order as
            // any other void member.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver local_observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action local_value11;
            if ((object)local_observer != null)
            {
                // Action with no type arguments fits this parameterless member.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action local_delegate_next_during_observation = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.PrepareAlternateBackColors);

                local_observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), local_delegate_next_during_observation);
            }
            // PrepareAlternateBackColors01 is the hook for this member.
            local_value11 = PrepareAlternateBackColors01;
            if ((object)local_value11 != null)
            {
                // A set delegate stops the base from preparing anything for this call.
                local_value11();
                return;
            }
            if (___callBase)
            {
                // The real preparation runs only when ___callBase is true and no delegate is set.
                base.PrepareAlternateBackColors();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "PrepareAlternateBackColors");
        }
        
        /// <summary>Sets the stub of ObjectListView.get_PrimarySortColumn()</summary>
        public override global::SolviRenSoftware.OLVColumn PrimarySortColumn
        {
            get
            {
                // As with the other properties, this comes before the observer step in both
                // accessors.
                AttachBackingFieldToPrimarySortColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver local_observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> local_value12;
                if ((object)local_observer != null)
                {
                    // Bound by name, with true selecting the getter; the delegate type has
                    // OLVColumn as its result.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> local_delegate_next_during_observation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn>), this, typeof(global::SolviRenSoftware.ObjectListView), "PrimarySortColumn", true, typeof(global::SolviRenSoftware.OLVColumn));

                    local_observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), local_delegate_next_during_observation);
                }
                local_value12 = PrimarySortColumnGet;
                // PrimarySortColumnGet, when set, decides the column every reader sees.
                if ((object)local_value12 != null)
                {
                    return local_value12();
                }
                if (___callBase)
                {
                    // The base column is returned unchanged.
                    return base.PrimarySortColumn;
                }
                // When nothing else applies, the behavior supplies the column. Whether that is
                // null depends on the behavior, not on this code.
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, global::SolviRenSoftware.OLVColumn>(this, "get_PrimarySortColumn");
            }
            set
            {
                // Runs even for a write that comes before any read.
                AttachBackingFieldToPrimarySortColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver local_observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> local_value13;
                if ((object)local_observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> local_delegate_next_during_observation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn>), this, typeof(global::SolviRenSoftware.ObjectListView), "PrimarySortColumn", false, typeof(global::SolviRenSoftware.OLVColumn));

                    // The column being assigned is recorded as the only argument, and it may be
                    // null if the caller passes null.
                    local_observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), local_delegate_next_during_observation, value);
                }
                // Checked separately from the getter's field, so a test can intercept only
                // assignments.
                local_value13 = PrimarySortColumnSetOLVColumn;
                if ((object)local_value13 != null)
                {
                    // Example: a delegate c => assigned = c stores the column and leaves the base
                    // sort column as it was, so a later get with ___callBase true still returns
                    // the earlier column.
                    local_value13(value);
                    return;
                }
                if (___callBase)
                {
                    // Writes through to the real property only when ___callBase is true.
                    base.PrimarySortColumn = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_PrimarySortColumn");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_PrimarySortOrder()</summary>
        public override global::System.Windows.Forms.SortOrder PrimarySortOrder
        {
            get
            {
                // Same order as the other properties: attach, notify, then the getter's own
                // delegate field.
                AttachBackingFieldToPrimarySortOrder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver local_observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder> local_value14;
                if ((object)local_observer != null)
                {
                    // The getter binding is marked by true, with SortOrder as the result type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder> local_delegate_next_during_observation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder>), this, typeof(global::SolviRenSoftware.ObjectListView), "PrimarySortOrder", true, typeof(global::System.Windows.Forms.SortOrder));

                    local_observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), local_delegate_next_during_observation);
                }
                local_value14 = PrimarySortOrderGet;
                // PrimarySortOrderGet replaces every read while it is set.
                if ((object)local_value14 != null)
                {
                    return local_value14();
                }
                if (___callBase)
                {
                    return base.PrimarySortOrder;
                }
                // Without a delegate or the base, the SortOrder comes from the behavior under
                // get_PrimarySortOrder.
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, global::System.Windows.Forms.SortOrder>(this, "get_PrimarySortOrder");
            }
            set
            {
                // Keeps the attach step ahead of everything else on writes too.
                AttachBackingFieldToPrimarySortOrder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver local_observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder> local_value15;
                if ((object)local_observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder> local_delegate_next_during_observation = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder>), this, typeof(global::SolviRenSoftware.ObjectListView), "PrimarySortOrder", false, typeof(global::System.Windows.Forms.SortOrder));

                    local_observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), local_delegate_next_during_observation, value);
                }
                // A separate field from the getter's, so reads and writes can be faked
                // independently.
                local_value15 = PrimarySortOrderSetSortOrder;
                if ((object)local_value15 != null)
                {
                    // The assigned order goes only to the delegate; the base order is not changed.
                    local_value15(value);
                    return;
                }
                if (___callBase)
                {
                    // Worked example: with ___callBase true and no delegates, setting Descending
                    // updates the base and a later get returns Descending. With ___callBase false,
                    // both calls go to the behavior and this code keeps no value.
                    base.PrimarySortOrder = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_PrimarySortOrder");
            }
        }
        
        /// <summary>Sets the stub of Control.ProcessCmdKey(Message msg, Keys keyData)</summary>
        protected override bool ProcessCmdKey(ref global::System.Windows.Forms.Message msg, global::System.Windows.Forms.Keys keyData)
        {
            // Command key hook with a by-ref message and a Keys value, in the same order of steps
            // as the other members.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver local_observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Ref0Func3 fits a ref first parameter followed by Keys and a bool result, a shape
            // that the single-parameter RefFunc cannot hold.
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.ObjectListViewDelegates.Ref0Func3<global::System.Windows.Forms.Message, global::System.Windows.Forms.Keys, bool> local_value16;
            if ((object)local_observer != null)
            {
                // Bound to this override, so an observer that invokes it runs the whole chain with
                // a ref message.
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.ObjectListViewDelegates.Ref0Func3<global::System.Windows.Forms.Message, global::System.Windows.Forms.Keys, bool> local_delegate_next_during_observation = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.ObjectListViewDelegates.Ref0Func3<global::System.Windows.Forms.Message, global::System.Windows.Forms.Keys, bool>(this.ProcessCmdKey);

                // msg is boxed as a copy for the observer, with keyData beside it. Only the
                // delegate, the base or the behavior can change the caller's message.
                local_observer.Enter(typeof(global::System.Windows.Forms.Control), local_delegate_next_during_observation, msg, keyData);
            }
            // ProcessCmdKeyMessageRefKeys is read once, after notification.
            local_value16 = ProcessCmdKeyMessageRefKeys;
            if ((object)local_value16 != null)
            {
                // The delegate's bool is returned as the result, which in Windows Forms tells the
                // caller whether the key was handled.
                return local_value16(ref msg, keyData);
            }
            if (___callBase)
            {
                // The real command key processing gets msg by reference and keyData unchanged.
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // Kept in a local for the two calls that follow.
            var local_behavior = ((IStub)this).InstanceBehavior;
            // Same by-ref handoff as in PreProcessMessage, under the key ProcessCmdKey.msg.
            // keyData is not passed to the behavior.
            local_behavior.ValueAtEnterAndReturn<StubObjectListView, global::System.Windows.Forms.Message>(this, "ProcessCmdKey.msg", ref msg);
            // The handled flag comes from the behavior under the plain method name.
            return local_behavior.Result<StubObjectListView, bool>(this, "ProcessCmdKey");
        }
        
        /// <summary>Sets the stub of Control.ProcessDialogChar(Char charCode)</summary>
        protected override bool ProcessDialogChar(char charCode)
        {
            // The char is passed by value throughout, so unlike the Message members there is no
            // ref write-back step on the fallback path.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver local_observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> local_value17;
            if ((object)local_observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> local_delegate_next_during_observation = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool>(this.ProcessDialogChar);

                // charCode is boxed as the only argument reported.
                local_observer.Enter(typeof(global::System.Windows.Forms.Control), local_delegate_next_during_observation, charCode);
            }
            local_value17 = ProcessDialogCharChar;
            if ((object)local_value17 != null)
            {
                // The delegate alone decides whether the character counts as processed.
                return local_value17(charCode);
            }
            if (___callBase)
            {
                // With ___callBase true, the real dialog character handling runs.
                return base.ProcessDialogChar(charCode);
            }
            // The behavior's bool is the answer when neither a delegate nor the base applies.
            return ((IStub)this).InstanceBehavior.Result<StubObjectListView, bool>(this, "ProcessDialogChar");
        }
        
        /// <summary>Sets the stub of ObjectListView.ProcessDialogKey(Keys keyData)</summary>
        protected override bool ProcessDialogKey(global::System.Windows.Forms.Keys keyData)
        {
            // Overrides the list view's own ProcessDialogKey, so the call is reported under
            // ObjectListView rather than Control.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver local_observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Keys, bool> local_value18;
            if ((object)local_observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Keys, bool> local_delegate_next_during_observation = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Keys, bool>(this.ProcessDialogKey);

                // keyData is the single argument the observer records.
                local_observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), local_delegate_next_during_observation, keyData);
            }
            local_value18 = ProcessDialogKeyKeys;
            if ((object)local_value18 != null)
            {
                // For example, a delegate k => k == Keys.Escape returns true for Escape and false
                // for every other key, and the base sees none of them.
                return local_value18(keyData);
            }
            if (___callBase)
            {
                // The list view's own dialog key handling runs here with keyData unchanged.
                return base.ProcessDialogKey(keyData);
            }
            // Keyed by the method name for the behavior's bool.
            return ((IStub)this).InstanceBehavior.Result<StubObjectListView, bool>(this, "ProcessDialogKey");
        }
        
        /// <summary>Sets the stub of ObjectListView.ProcessHyperlinkClicked(CellClickEventArgs e)</summary>
        protected override void ProcessHyperlinkClicked(global::SolviRenSoftware.CellClickEventArgs e)
        {
            // Hyperlink click hook that takes the click's event args by reference type, with no
            // return value.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver local_observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellClickEventArgs> local_value19;
            if ((object)local_observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellClickEventArgs> local_delegate_next_during_observation = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellClickEventArgs>(this.ProcessHyperlinkClicked);

                // The same args object goes to the observer, the delegate and the base, so changes
                // to its properties made along the way are visible to the later steps.
                local_observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), local_delegate_next_during_observation, e);
            }
            local_value19 = ProcessHyperlinkClickedCellClickEventArgs;
            if ((object)local_value19 != null)
            {
                // When set, the base does not handle the click for this call.
                local_value19(e);
                return;
            }
            if (___callBase)
            {
                // The real hyperlink handling runs only with ___callBase true and no delegate.
                base.ProcessHyperlinkClicked(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "ProcessHyperlinkClicked");
        }
        
        /// <summary>Sets the stub of Control.ProcessKeyEventArgs(Message m)</summary>
        protected override bool ProcessKeyEventArgs(ref global::System.Windows.Forms.Message m)
        {
            // Key event processing with a by-ref Message, following the same write-back scheme as
            // PreProcessMessage.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver local_observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> local_value20;
            if ((object)local_observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> local_delegate_next_during_observation = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool>(this.ProcessKeyEventArgs);

                // m is copied when boxed for the observer, so the observer cannot change the
                // caller's message.
                local_observer.Enter(typeof(global::System.Windows.Forms.Control), local_delegate_next_during_observation, m);
            }
            local_value20 = ProcessKeyEventArgsMessageRef;
            if ((object)local_value20 != null)
            {
                // The delegate can rewrite m in place and also decides the bool result.
                return local_value20(ref m);
            }
            if (___callBase)
            {
                // The base receives the caller's message by reference.
                return base.ProcessKeyEventArgs(ref m);
            }
            var local_behavior = ((IStub)this).InstanceBehavior;
            // Lets the behavior write m under the key ProcessKeyEventArgs.m before the result is
            // fetched.
            local_behavior.ValueAtEnterAndReturn<StubObjectListView, global::System.Windows.Forms.Message>(this, "ProcessKeyEventArgs.m", ref m);
            // The bool is looked up separately under the method name.
            return local_behavior.Result<StubObjectListView, bool>(this, "ProcessKeyEventArgs");
        }
        
        /// <summary>Sets the stub of Control.ProcessKeyMessage(Message m)</summary>
        protected override bool ProcessKeyMessage(ref global::System.Windows.Forms.Message m)
        {
            // Another by-ref Message member; each fallback path can change the caller's m.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver local_observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> local_value21;
            if ((object)local_observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> local_delegate_next_during_observation = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool>(this.ProcessKeyMessage);

                // The observer gets a boxed snapshot of m taken on entry.
                local_observer.Enter(typeof(global::System.Windows.Forms.Control), local_delegate_next_during_observation, m);
            }
            local_value21 = ProcessKeyMessageMessageRef;
            if ((object)local_value21 != null)
            {
                // m goes to the delegate by reference, so its edits reach the caller.
                return local_value21(ref m);
            }
            if (___callBase)
            {
                // The real key message handling gets m by reference.
                return base.ProcessKeyMessage(ref m);
            }
            var local_behavior = ((IStub)this).InstanceBehavior;
            // Key ProcessKeyMessage.m lets the behavior supply the message value the caller will
            // see.
            local_behavior.ValueAtEnterAndReturn<StubObjectListView, global::System.Windows.Forms.Message>(this, "ProcessKeyMessage.m", ref m);
            // Fetched after the write-back step, so both come from the same behavior object.
            return local_behavior.Result<StubObjectListView, bool>(this, "ProcessKeyMessage");
        }
        
        /// <summary>Sets the stub of Control.ProcessKeyPreview(Message m)</summary>
        protected override bool ProcessKeyPreview(ref global::System.Windows.Forms.Message m)
        {
            // Key preview hook, dispatched and written back the same way as ProcessKeyMessage.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver local_observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> local_value22;
            if ((object)local_observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> local_delegate_next_during_observation = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool>(this.ProcessKeyPreview);

                // A copy of m is reported; the caller's message is not exposed to the observer by
                // reference.
                local_observer.Enter(typeof(global::System.Windows.Forms.Control), local_delegate_next_during_observation, m);
            }
            local_value22 = ProcessKeyPreviewMessageRef;
            if ((object)local_value22 != null)
            {
                // The delegate's changes to m and its bool both reach the caller.
                return local_value22(ref m);
            }
            if (___callBase)
            {
                // The real preview handling runs with the caller's message by reference.
                return base.ProcessKeyPreview(ref m);
            }
            var local_behavior = ((IStub)this).InstanceBehavior;
            // Keyed as ProcessKeyPreview.m, ahead of the Result call that follows.
            local_behavior.ValueAtEnterAndReturn<StubObjectListView, global::System.Windows.Forms.Message>(this, "ProcessKeyPreview.m", ref m);
            return local_behavior.Result<StubObjectListView, bool>(this, "ProcessKeyPreview");
        }
        
        /// <summary>Sets the stub of ObjectListView.ProcessLButtonDoubleClick(OlvListViewHitTestInfo hti)</summary>
        protected override bool ProcessLButtonDoubleClick(global::SolviRenSoftware.OlvListViewHitTestInfo hti)
        {
            // Double click hook that takes a hit-test result and returns a bool.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver local_observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> local_value23;
            if ((object)local_observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> local_delegate_next_during_observation = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool>(this.ProcessLButtonDoubleClick);

                // hti goes by reference to the observer, the delegate and the base alike.
                local_observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), local_delegate_next_during_observation, hti);
            }
            local_value23 = ProcessLButtonDoubleClickOlvListViewHitTestInfo;
            if ((object)local_value23 != null)
            {
                // For example, a delegate h => true reports every double click as handled without
                // running the base.
                return local_value23(hti);
            }
            if (___callBase)
            {
                // The real double click handling receives the same hti.
                return base.ProcessLButtonDoubleClick(hti);
            }
            // The behavior decides the bool under ProcessLButtonDoubleClick when nothing else
            // applies.
            return ((IStub)this).InstanceBehavior.Result<StubObjectListView, bool>(this, "ProcessLButtonDoubleClick");
        }
    }
}
