/*
 * Replaces a fast list view control's sizing, grouping, sort, text, check-box, top-item and
 * highlight-colour members so a test can decide each result. Every overridden method and accessor
 * runs the same steps in the same order: it reports the call to the instance observer if one is
 * attached, then runs a test-supplied delegate if one is set, otherwise forwards to the base
 * control when ___callBase is on, and only then asks the stub's instance behaviour. Read-write
 * properties call their AttachBackingFieldTo method first, in both getter and setter, before the
 * observer is consulted. The observer, the delegate fields, ___callBase and the behaviour are all
 * per-instance state, so two stubs in one test never affect each other.
 */
namespace SolviRenSoftware.Fakes
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of SolviRenSoftware.FastObjectListView</summary>
    public partial class StubFastObjectListView : SolviRenSoftware.FastObjectListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SolviRenSoftware.FastObjectListView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>Sets the stub of Control.SizeFromClientSize(Size clientSize)</summary>
        protected override System.Drawing.Size SizeFromClientSize(System.Drawing.Size clientSize)
        {
            // The observer is read through the IStubObservable interface on every call, so a test
            // can attach or detach it at any time and only calls made while it is attached are
            // recorded.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Taking the method group on this virtual method binds to this override through
                // virtual dispatch, so the delegate handed to the observer identifies the stubbed
                // member and, if invoked, re-enters this stub rather than Control's own code.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size> d = this.SizeFromClientSize;
                // Control is passed as the declaring type because SizeFromClientSize is declared
                // there; the argument is recorded before any delegate runs, so the observer sees
                // the call even if the delegate then throws.
                observer.Enter(typeof(Control), d, clientSize);
            }
            // Copying the field into a local before the null test means that clearing the field
            // between the test and the call cannot cause a null invocation.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size> callDelegate = SizeFromClientSizeSize;
            if ((callDelegate != null))
            {
                // A delegate wins over ___callBase: with both set, base sizing is skipped entirely
                // and whatever the delegate returns, for example new Size(10, 20), is what the
                // caller gets.
                return callDelegate(clientSize);
            }
            // Reached only when no delegate is set; the flag lets unconfigured members keep the
            // real control's behaviour while configured ones are replaced.
            if (this.___callBase)
            {
                return base.SizeFromClientSize(clientSize);
            }
            // Last resort when neither a delegate nor ___callBase applies: the instance behaviour
            // supplies the Size, keyed by the plain method name, and depending on how it is
            // configured it may return a default value or throw.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, System.Drawing.Size>(this, "SizeFromClientSize");
        }
        
        /// <summary>Sets the stub of ObjectListView.SmallImageSize.get()</summary>
        public override System.Drawing.Size SmallImageSize
        {
            // Only the getter is overridden here and, unlike the read-write properties below, no
            // AttachBackingFieldTo call precedes the observer check.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // A property has no method group to take, so BindProperty builds a Func bound
                    // to the SmallImageSize accessor on ObjectListView; true selects the getter
                    // and the last argument gives the property type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size>), this, typeof(SolviRenSoftware.ObjectListView), "SmallImageSize", true, typeof(System.Drawing.Size))));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), d);
                }
                // SmallImageSizeGet is the test's hook; leaving it null hands the decision to
                // ___callBase or, failing that, to the instance behaviour.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> callDelegate = SmallImageSizeGet;
                if ((callDelegate != null))
                {
                    return callDelegate();
                }
                if (this.___callBase)
                {
                    return base.SmallImageSize;
                }
                // The key passed is the accessor name get_SmallImageSize rather than the property
                // name, matching the get_ and set_ keys used by every property below.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, System.Drawing.Size>(this, "get_SmallImageSize");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.SortGroupItemsByPrimaryColumn.get()</summary>
        public override bool SortGroupItemsByPrimaryColumn
        {
            get
            {
                // Runs before the observer check and before any delegate, so it happens on every
                // read whichever path later supplies the value.
                this.AttachBackingFieldToSortGroupItemsByPrimaryColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Same binding as for SmallImageSize but for a bool property: the observer
                    // receives a delegate for the getter of SortGroupItemsByPrimaryColumn on
                    // ObjectListView.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(SolviRenSoftware.ObjectListView), "SortGroupItemsByPrimaryColumn", true, typeof(bool))));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = SortGroupItemsByPrimaryColumnGet;
                if ((callDelegate != null))
                {
                    // A stubbed getter answers on its own; the value of ___callBase no longer
                    // matters once this delegate is set.
                    return callDelegate();
                }
                if (this.___callBase)
                {
                    return base.SortGroupItemsByPrimaryColumn;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_SortGroupItemsByPrimaryColumn");
            }
            set
            {
                // The setter mirrors the getter step for step, and each step that handles the
                // value ends the call with a return.
                this.AttachBackingFieldToSortGroupItemsByPrimaryColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // False selects the set accessor, so the observer gets an Action<bool> and the
                    // new value is recorded as the call's argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(SolviRenSoftware.ObjectListView), "SortGroupItemsByPrimaryColumn", false, typeof(bool))));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), d, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate = SortGroupItemsByPrimaryColumnSetBoolean;
                if ((callDelegate != null))
                {
                    // The early return keeps a stubbed setter from also writing through: without
                    // it, assigning true with ___callBase on would reach
                    // base.SortGroupItemsByPrimaryColumn as well as the delegate.
                    callDelegate(value);
                    return;
                }
                // If neither a delegate nor the flag applies, the value goes nowhere: VoidResult
                // only lets the behaviour react to set_SortGroupItemsByPrimaryColumn, and the
                // value is not passed to it.
                if (this.___callBase)
                {
                    base.SortGroupItemsByPrimaryColumn = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_SortGroupItemsByPrimaryColumn");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.SpaceBetweenGroups.get()</summary>
        public override int SpaceBetweenGroups
        {
            get
            {
                // Same sequence as the other read-write properties, for an int; with no delegate,
                // no ___callBase and a behaviour that supplies default values, a read yields 0.
                this.AttachBackingFieldToSpaceBetweenGroups();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(SolviRenSoftware.ObjectListView), "SpaceBetweenGroups", true, typeof(int))));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callDelegate = SpaceBetweenGroupsGet;
                if ((callDelegate != null))
                {
                    // Example: SpaceBetweenGroupsGet = () => 12 makes every read return 12
                    // whatever was last assigned, because this path returns before base is read.
                    return callDelegate();
                }
                if (this.___callBase)
                {
                    return base.SpaceBetweenGroups;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, int>(this, "get_SpaceBetweenGroups");
            }
            set
            {
                this.AttachBackingFieldToSpaceBetweenGroups();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(SolviRenSoftware.ObjectListView), "SpaceBetweenGroups", false, typeof(int))));
                    // The int being written is recorded before it is applied, so an observer sees,
                    // for example, 8 even when a stubbed setter then discards it.
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), d, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callDelegate = SpaceBetweenGroupsSetInt32;
                if ((callDelegate != null))
                {
                    // A stubbed setter receives the value as given; no range check happens in this
                    // stub, so negative spacing reaches the delegate unchanged.
                    callDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Forwarding to the base setter is the only path in this setter that changes
                    // the real control's group spacing.
                    base.SpaceBetweenGroups = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_SpaceBetweenGroups");
            }
        }
        
        /// <summary>Sets the stub of ListView.Text.get()</summary>
        public override string Text
        {
            get
            {
                // Text follows the same steps as the ObjectListView properties even though it is
                // declared higher up the hierarchy.
                this.AttachBackingFieldToText();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Text is bound and recorded against System.Windows.Forms.ListView, the type
                    // whose Text property this overrides, not against ObjectListView.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Windows.Forms.ListView), "Text", true, typeof(string))));
                    observer.Enter(typeof(System.Windows.Forms.ListView), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = TextGet;
                if ((callDelegate != null))
                {
                    // The delegate may return null; its result is passed straight back to the
                    // caller with no check.
                    return callDelegate();
                }
                if (this.___callBase)
                {
                    return base.Text;
                }
                // With no delegate and no ___callBase, the behaviour is asked for a string under
                // the key get_Text.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, string>(this, "get_Text");
            }
            set
            {
                this.AttachBackingFieldToText();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(System.Windows.Forms.ListView), "Text", false, typeof(string))));
                    // The value is recorded exactly as given, including null.
                    observer.Enter(typeof(System.Windows.Forms.ListView), d, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callDelegate = TextSetString;
                if ((callDelegate != null))
                {
                    // Returning here keeps base.Text untouched, so a test that stubs the setter
                    // and later reads through base sees the control's earlier text.
                    callDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // base.Text receives the value unchanged, including null, so how null is
                    // handled is left to the control.
                    base.Text = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_Text");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.TintSortColumn.get()</summary>
        public override bool TintSortColumn
        {
            get
            {
                // Runs on every read before anything else, as in the other read-write properties.
                this.AttachBackingFieldToTintSortColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Bound to TintSortColumn on ObjectListView, the type named both here and in
                    // the observer's Enter call.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(SolviRenSoftware.ObjectListView), "TintSortColumn", true, typeof(bool))));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = TintSortColumnGet;
                if ((callDelegate != null))
                {
                    // A stubbed getter lets a test fix this flag to true or false regardless of
                    // what the real control would report.
                    return callDelegate();
                }
                if (this.___callBase)
                {
                    return base.TintSortColumn;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_TintSortColumn");
            }
            set
            {
                // Setter order matches the getter's, so AttachBackingFieldToTintSortColumn is
                // called on every write too, even when the delegate then handles the value.
                this.AttachBackingFieldToTintSortColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(SolviRenSoftware.ObjectListView), "TintSortColumn", false, typeof(bool))));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), d, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate = TintSortColumnSetBoolean;
                if ((callDelegate != null))
                {
                    // The value is handed to the delegate and the call ends; the base control
                    // never learns of it on this path.
                    callDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Reached only with no setter delegate and ___callBase on.
                    base.TintSortColumn = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_TintSortColumn");
            }
        }
        
        /// <summary>Sets the stub of ListView.ToString()</summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // As with SizeFromClientSize, the method group binds to this override through
                // virtual dispatch, and the observer records it against ListView, where the
                // overridden ToString sits.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = this.ToString;
                observer.Enter(typeof(System.Windows.Forms.ListView), d);
            }
            // ToString01 is the hook for this method; when set it replaces the text for every
            // caller, including string concatenation and String.Format, which call ToString on the
            // object.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = ToString01;
            if ((callDelegate != null))
            {
                return callDelegate();
            }
            if (this.___callBase)
            {
                // Base ToString runs only when no ToString01 delegate is set and ___callBase is
                // on.
                return base.ToString();
            }
            // The behaviour key is ToString with no get_ prefix, because this is a method rather
            // than a property accessor.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, string>(this, "ToString");
        }
        
        /// <summary>Sets the stub of ObjectListView.TopItemIndex.get()</summary>
        public override int TopItemIndex
        {
            get
            {
                // Runs on every read before the observer check.
                this.AttachBackingFieldToTopItemIndex();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(SolviRenSoftware.ObjectListView), "TopItemIndex", true, typeof(int))));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callDelegate = TopItemIndexGet;
                if ((callDelegate != null))
                {
                    // The delegate's value goes back with no range check, so a test can make this
                    // getter report an index the list does not have, such as 5 when there are 3
                    // items.
                    return callDelegate();
                }
                if (this.___callBase)
                {
                    return base.TopItemIndex;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, int>(this, "get_TopItemIndex");
            }
            set
            {
                this.AttachBackingFieldToTopItemIndex();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(SolviRenSoftware.ObjectListView), "TopItemIndex", false, typeof(int))));
                    // An out-of-range index is recorded and passed on unchanged; only the base
                    // setter, if it is reached, gets to react to it.
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), d, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callDelegate = TopItemIndexSetInt32;
                if ((callDelegate != null))
                {
                    callDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only this path hands the index to the base control; with a setter delegate
                    // or with the flag off it never does.
                    base.TopItemIndex = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_TopItemIndex");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.TriStateCheckBoxes.get()</summary>
        public override bool TriStateCheckBoxes
        {
            get
            {
                // Same opening step as the other read-write properties.
                this.AttachBackingFieldToTriStateCheckBoxes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(SolviRenSoftware.ObjectListView), "TriStateCheckBoxes", true, typeof(bool))));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = TriStateCheckBoxesGet;
                if ((callDelegate != null))
                {
                    // A stubbed getter decides the reported mode on its own, whatever was last
                    // assigned.
                    return callDelegate();
                }
                if (this.___callBase)
                {
                    return base.TriStateCheckBoxes;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_TriStateCheckBoxes");
            }
            set
            {
                this.AttachBackingFieldToTriStateCheckBoxes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(SolviRenSoftware.ObjectListView), "TriStateCheckBoxes", false, typeof(bool))));
                    // The bool is recorded as the argument before the delegate or base setter sees
                    // it.
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), d, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate = TriStateCheckBoxesSetBoolean;
                if ((callDelegate != null))
                {
                    // The delegate takes over the write completely, so the base control keeps its
                    // previous mode.
                    callDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes through to the base control only when no setter delegate is set and
                    // ___callBase is on.
                    base.TriStateCheckBoxes = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_TriStateCheckBoxes");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.UnfocusedHighlightBackgroundColor.get()</summary>
        public override System.Drawing.Color UnfocusedHighlightBackgroundColor
        {
            get
            {
                // Runs on every read before the observer check, as for the other read-write
                // properties.
                this.AttachBackingFieldToUnfocusedHighlightBackgroundColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(SolviRenSoftware.ObjectListView), "UnfocusedHighlightBackgroundColor", true, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> callDelegate = UnfocusedHighlightBackgroundColorGet;
                if ((callDelegate != null))
                {
                    // A stubbed getter can return any Color, including Color.Empty, without a
                    // check in this stub.
                    return callDelegate();
                }
                if (this.___callBase)
                {
                    return base.UnfocusedHighlightBackgroundColor;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, System.Drawing.Color>(this, "get_UnfocusedHighlightBackgroundColor");
            }
            set
            {
                this.AttachBackingFieldToUnfocusedHighlightBackgroundColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(SolviRenSoftware.ObjectListView), "UnfocusedHighlightBackgroundColor", false, typeof(System.Drawing.Color))));
                    // The new colour is recorded before it is applied or discarded.
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), d, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> callDelegate = UnfocusedHighlightBackgroundColorSetColor;
                if ((callDelegate != null))
                {
                    callDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The only path here that changes the base control's colour.
                    base.UnfocusedHighlightBackgroundColor = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_UnfocusedHighlightBackgroundColor");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.UnfocusedHighlightBackgroundColorOrDefault.get()</summary>
        public override System.Drawing.Color UnfocusedHighlightBackgroundColorOrDefault
        {
            get
            {
                // Read-only, and, as for SmallImageSize, no AttachBackingFieldTo call comes first.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(SolviRenSoftware.ObjectListView), "UnfocusedHighlightBackgroundColorOrDefault", true, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), d);
                }
                // This getter consults only its own delegate, so setting
                // UnfocusedHighlightBackgroundColorGet alone leaves this getter to ___callBase or
                // to the behaviour.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> callDelegate = UnfocusedHighlightBackgroundColorOrDefaultGet;
                if ((callDelegate != null))
                {
                    return callDelegate();
                }
                if (this.___callBase)
                {
                    return base.UnfocusedHighlightBackgroundColorOrDefault;
                }
                // With no delegate and the flag off, the behaviour is asked under
                // get_UnfocusedHighlightBackgroundColorOrDefault.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, System.Drawing.Color>(this, "get_UnfocusedHighlightBackgroundColorOrDefault");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.UnfocusedHighlightForegroundColor.get()</summary>
        public override System.Drawing.Color UnfocusedHighlightForegroundColor
        {
            get
            {
                // Same sequence as the background colour property, for the foreground colour.
                this.AttachBackingFieldToUnfocusedHighlightForegroundColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(SolviRenSoftware.ObjectListView), "UnfocusedHighlightForegroundColor", true, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> callDelegate = UnfocusedHighlightForegroundColorGet;
                if ((callDelegate != null))
                {
                    // The delegate's colour is returned as is; the base foreground colour is not
                    // read on this path.
                    return callDelegate();
                }
                if (this.___callBase)
                {
                    return base.UnfocusedHighlightForegroundColor;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, System.Drawing.Color>(this, "get_UnfocusedHighlightForegroundColor");
            }
            set
            {
                this.AttachBackingFieldToUnfocusedHighlightForegroundColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(SolviRenSoftware.ObjectListView), "UnfocusedHighlightForegroundColor", false, typeof(System.Drawing.Color))));
                    // The assigned colour is recorded as the call's argument before any other
                    // step.
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), d, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> callDelegate = UnfocusedHighlightForegroundColorSetColor;
                if ((callDelegate != null))
                {
                    // The early return stops the colour from also reaching the base setter when
                    // ___callBase is on.
                    callDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Reached only with no setter delegate and ___callBase on.
                    base.UnfocusedHighlightForegroundColor = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_UnfocusedHighlightForegroundColor");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.UnfocusedHighlightForegroundColorOrDefault.get()</summary>
        public override System.Drawing.Color UnfocusedHighlightForegroundColorOrDefault
        {
            get
            {
                // Read-only with no AttachBackingFieldTo call, like the other OrDefault getter.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(SolviRenSoftware.ObjectListView), "UnfocusedHighlightForegroundColorOrDefault", true, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), d);
                }
                // Independent of UnfocusedHighlightForegroundColorGet: stubbing one getter does
                // not change what this one returns when its own delegate is set.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> callDelegate = UnfocusedHighlightForegroundColorOrDefaultGet;
                if ((callDelegate != null))
                {
                    return callDelegate();
                }
                if (this.___callBase)
                {
                    // Base is read only with no delegate and ___callBase on.
                    return base.UnfocusedHighlightForegroundColorOrDefault;
                }
                // Final fallback, keyed get_UnfocusedHighlightForegroundColorOrDefault; the
                // behaviour's configuration decides whether a colour comes back or the call
                // throws.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, System.Drawing.Color>(this, "get_UnfocusedHighlightForegroundColorOrDefault");
            }
        }
    }
}
