/*
 * Stands in for IDecoration, which also covers IOverlay, so that tests can control and watch how a
 * decoration is drawn and how it is tied to a list item and subitem. Each interface member reads a
 * public delegate field that the test can assign. A call first reports itself to the instance
 * observer, if one is attached. It then runs the matching delegate if one is set, and otherwise
 * hands the call to the instance behavior, passing the member's full name. Before doing any of
 * this, each property accessor calls its AttachBackingField method, which can turn the property
 * into a stored value.
 */
namespace SolviRenSoftware.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Drawing;
    using global::System.Runtime.InteropServices;
    using global::System.Windows.Forms;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>
    /// Stub type of SolviRenSoftware.IDecoration
    /// </summary>
    [DebuggerDisplay("Stub of IDecoration")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::SolviRenSoftware.IDecoration))]
    public class StubIDecoration : StubBase<global::SolviRenSoftware.IDecoration>, global::SolviRenSoftware.IDecoration, global::SolviRenSoftware.IOverlay
    {
        /// <summary>
        /// Gets or sets the delegate that implements DrawObjectListViewGraphicsRectangle
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView,global::System.Drawing.Graphics,global::System.Drawing.Rectangle> DrawObjectListViewGraphicsRectangle;

        /// <summary>
        /// Gets or sets the delegate that implements ListItemGet
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem> ListItemGet;

        /// <summary>
        /// Gets or sets the delegate that implements ListItemSetOLVListItem
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem> ListItemSetOLVListItem;

        /// <summary>
        /// Gets or sets the delegate that implements SubItemGet
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListSubItem> SubItemGet;

        /// <summary>
        /// Gets or sets the delegate that implements SubItemSetOLVListSubItem
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListSubItem> SubItemSetOLVListSubItem;

        /// <summary>
        /// Sets the stub of IDecoration.ListItem
        /// </summary>
        public void AttachBackingFieldToListItem()
        {
            // The instance behavior decides what unconfigured members do, and here it also gets
            // the chance to supply a starting value for ListItem.
            var fallbackBehavior = this.InstanceBehavior;
            SolviRenSoftware.OLVListItem value;
            // This acts only when neither ListItem delegate has been assigned, so a getter or
            // setter that the test set is never replaced. It also needs the behavior to return a
            // value. If TryGetValue fails, both fields stay null and every ListItem access falls
            // through to Result or VoidResult. Once attached, both fields are non-null, so later
            // calls skip this block.
            if (this.ListItemSetOLVListItem == null && this.ListItemGet == null && fallbackBehavior.TryGetValue(this, out value))
            {
                // Both the getter and the setter are taken from this one holder. Assigning
                // ListItem and then reading it returns the assigned item, just as a backing field
                // would.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.OLVListItem>(value);
                this.ListItemGet = holder.GetGetter();
                this.ListItemSetOLVListItem = holder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of IDecoration.SubItem
        /// </summary>
        public void AttachBackingFieldToSubItem()
        {
            // Follows the same rule as AttachBackingFieldToListItem, applied to SubItem with its
            // own pair of delegate fields and its own holder. The two properties never share a
            // stored value.
            var fallbackBehavior = this.InstanceBehavior;
            SolviRenSoftware.OLVListSubItem value;
            // Skips the attach when the test has assigned either SubItem delegate, or when the
            // behavior offers no OLVListSubItem value.
            if (this.SubItemSetOLVListSubItem == null && this.SubItemGet == null && fallbackBehavior.TryGetValue(this, out value))
            {
                // The getter and setter share this holder, so SubItem reads return the last value
                // written through the setter.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.OLVListSubItem>(value);
                this.SubItemGet = holder.GetGetter();
                this.SubItemSetOLVListSubItem = holder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of IOverlay.Draw(ObjectListView olv, Graphics g, Rectangle r)
        /// </summary>
        void global::SolviRenSoftware.IOverlay.Draw(global::SolviRenSoftware.ObjectListView olv, global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r)
        { 
            // Reaches the observer through the IStubObservable interface. When no observer is
            // attached, the call goes unrecorded and goes straight to the delegate or the
            // fallback.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Points the recorded delegate at this explicit IOverlay.Draw implementation, so
                // the observer knows which member was entered. The list view, graphics and
                // rectangle follow in declaration order.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView,global::System.Drawing.Graphics,global::System.Drawing.Rectangle> observedDelegate = ((global::SolviRenSoftware.IOverlay)this).Draw;
                observer.Enter(typeof(global::SolviRenSoftware.IOverlay), observedDelegate, olv, g, r);
            }
            // Copies the field into a local, so the null check and the invocation see the same
            // delegate even if the field is reassigned in between.
            var dlg = this.DrawObjectListViewGraphicsRectangle;
            if (dlg != null)
            {
                dlg(olv, g, r);
                // Returns at once so that the fallback behavior does not also run after the test's
                // delegate.
                return;
            }

            // Reached only when DrawObjectListViewGraphicsRectangle is null. The behavior receives
            // the stub and the member's full name and decides the outcome.
            this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubIDecoration>(this, "SolviRenSoftware.IOverlay.Draw");
        }


        /// <summary>
        /// Sets the stub of IDecoration.ListItem
        /// </summary>
        global::SolviRenSoftware.OLVListItem global::SolviRenSoftware.IDecoration.ListItem
        {
            get
            {
                // Attaches before the observer and the delegate lookup. That way even the first
                // read can already use the holder's getter when the behavior supplies a value.
                this.AttachBackingFieldToListItem();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property accessor cannot be taken as a method group, so BindProperty
                    // builds the delegate by name. The true flag selects the getter, typed as
                    // returning an OLVListItem.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem> get = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem>), this, typeof(global::SolviRenSoftware.IDecoration), "ListItem", true, typeof(global::SolviRenSoftware.OLVListItem));
                    observer.Enter(typeof(global::SolviRenSoftware.IDecoration), get);
                }
                // After a successful attach, this is the holder's getter. Otherwise it is whatever
                // the test assigned, or null.
                var dlg = this.ListItemGet;
                if (dlg != null)
                {
                    return dlg();
                }

                // Used only when there is no delegate and no stored value. The behavior produces
                // the OLVListItem returned to the caller.
                return this.InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubIDecoration, global::SolviRenSoftware.OLVListItem>(this, "SolviRenSoftware.IDecoration.get_ListItem");
            }

            set
            {
                // The setter attaches as well, so a value assigned before any read is kept in the
                // holder instead of being passed to VoidResult.
                this.AttachBackingFieldToListItem();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false flag binds the setter. The assigned value is handed to the
                    // observer together with it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem> set = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem>), this, typeof(global::SolviRenSoftware.IDecoration), "ListItem", false, typeof(global::SolviRenSoftware.OLVListItem));
                    observer.Enter(typeof(global::SolviRenSoftware.IDecoration), set, value);
                }
                var dlg = this.ListItemSetOLVListItem;
                if (dlg != null)
                {
                    dlg(value);
                    return;
                }

                // When nothing handles the set, the value is dropped here unless the behavior acts
                // on it.
                this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubIDecoration>(this, "SolviRenSoftware.IDecoration.set_ListItem");
            }
        }

        /// <summary>
        /// Sets the stub of IDecoration.SubItem
        /// </summary>
        global::SolviRenSoftware.OLVListSubItem global::SolviRenSoftware.IDecoration.SubItem
        {
            get
            {
                // Same order as ListItem: attach, observe, then delegate or fallback.
                this.AttachBackingFieldToSubItem();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the SubItem getter by name for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListSubItem> get = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListSubItem>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListSubItem>), this, typeof(global::SolviRenSoftware.IDecoration), "SubItem", true, typeof(global::SolviRenSoftware.OLVListSubItem));
                    observer.Enter(typeof(global::SolviRenSoftware.IDecoration), get);
                }
                var dlg = this.SubItemGet;
                if (dlg != null)
                {
                    return dlg();
                }

                // With no delegate and no stored value, the behavior supplies the OLVListSubItem.
                return this.InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubIDecoration, global::SolviRenSoftware.OLVListSubItem>(this, "SolviRenSoftware.IDecoration.get_SubItem");
            }

            set
            {
                this.AttachBackingFieldToSubItem();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the SubItem setter, the false flag, so the observer records the
                    // assignment with its value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListSubItem> set = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListSubItem>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListSubItem>), this, typeof(global::SolviRenSoftware.IDecoration), "SubItem", false, typeof(global::SolviRenSoftware.OLVListSubItem));
                    observer.Enter(typeof(global::SolviRenSoftware.IDecoration), set, value);
                }
                var dlg = this.SubItemSetOLVListSubItem;
                if (dlg != null)
                {
                    dlg(value);
                    return;
                }

                // Reached only when SubItemSetOLVListSubItem is still null after the attach
                // attempt.
                this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubIDecoration>(this, "SolviRenSoftware.IDecoration.set_SubItem");
            }
        }
    }
}
