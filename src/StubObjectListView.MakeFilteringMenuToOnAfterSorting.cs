/*
 * Overrides a set of ObjectListView and Control members so that every call runs through the same
 * four-step dispatch. First, the instance observer, if one is set, is told of the call. Next, a
 * test-assigned delegate field named after the member and its parameter types produces the result
 * if it is set. Otherwise ___callBase chooses between the real base implementation and a result
 * from the instance behaviour, looked up by member name. The observer, ___callBase and the
 * behaviour are shared by every member, and the delegate is checked before ___callBase, so an
 * assigned delegate wins even when calling the base is enabled.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace SolviRenSoftware.Fakes{
  public partial class StubObjectListView : ObjectListView, IStub<ObjectListView>, IStub, IStubObservable, IPartialStub {

    /// <summary>
    /// Sets the stub of ObjectListView.MakeFilteringMenu(ToolStripDropDown strip, Int32 columnIndex)
    /// </summary>
    public override ToolStripDropDown MakeFilteringMenu(ToolStripDropDown strip, Int32 columnIndex) {
      // The observer is read once into a local, so the null test and the Enter call both use the
      // same observer.
      var observer = ((IStubObservable)this).InstanceObserver;
      if (observer != null)
      {
        // The delegate handed to the observer is bound to this override, not to base. Invoking it
        // later runs the whole dispatch again, including another observer notification.
        var wrapped = new FakesDelegates.Func<ToolStripDropDown, Int32, ToolStripDropDown>(this.MakeFilteringMenu);
        // Enter receives the declaring type and then the raw arguments in signature order. It runs
        // before any other step, so every call is reported whichever branch later answers.
        observer.Enter(typeof(ObjectListView), wrapped, strip, columnIndex);
      }
      // The delegate takes precedence over ___callBase. For example, with both set,
      // MakeFilteringMenu(strip, 2) returns whatever the delegate returns for (strip, 2), and the
      // base menu is never built.
      var d = MakeFilteringMenuToolStripDropDownInt32;
      if (d != null) {
        return d(strip, columnIndex);
      }
      if (___callBase) {
        return base.MakeFilteringMenu(strip, columnIndex);
      } else {
        // With no delegate and ___callBase false, the instance behaviour supplies the result,
        // keyed by the plain method name.
        return ((IStub)this).InstanceBehavior.Result<StubObjectListView, ToolStripDropDown>(this, "MakeFilteringMenu");
      }
    }

    /// <summary>
    /// Sets the stub of ObjectListView.MakeGroups(GroupingParameters parms)
    /// </summary>
    protected override IList<OLVGroup> MakeGroups(GroupingParameters parms) {
      var observer = ((IStubObservable)this).InstanceObserver;
      if (observer != null)
      {
        // MakeGroups is protected, yet the method group still binds to this override, so the
        // observer can replay it through the stub.
        var wrapped = new FakesDelegates.Func<GroupingParameters, IList<OLVGroup>>(this.MakeGroups);
        observer.Enter(typeof(ObjectListView), wrapped, parms);
      }
      // Whatever the delegate returns for parms becomes the group list as is, whether it is null
      // or empty.
      var d = MakeGroupsGroupingParameters;
      if (d != null) {
        return d(parms);
      }
      if (___callBase) {
        return base.MakeGroups(parms);
      } else {
        return ((IStub)this).InstanceBehavior.Result<StubObjectListView, IList<OLVGroup>>(this, "MakeGroups");
      }
    }

    /// <summary>
    /// Sets the stub of ObjectListView.MakeHeaderRightClickMenu(Int32 columnIndex)
    /// </summary>
    protected override ToolStripDropDown MakeHeaderRightClickMenu(Int32 columnIndex) {
      var observer = ((IStubObservable)this).InstanceObserver;
      if (observer != null)
      {
        // The column index is wrapped and forwarded unchanged, including negative or out-of-range
        // values, because no check runs before the delegate or base sees it.
        var wrapped = new FakesDelegates.Func<Int32, ToolStripDropDown>(this.MakeHeaderRightClickMenu);
        observer.Enter(typeof(ObjectListView), wrapped, columnIndex);
      }
      var d = MakeHeaderRightClickMenuInt32;
      if (d != null) {
        return d(columnIndex);
      }
      if (___callBase) {
        return base.MakeHeaderRightClickMenu(columnIndex);
      } else {
        // The returned menu comes from the behaviour, not from any column, so it need not match
        // columnIndex.
        return ((IStub)this).InstanceBehavior.Result<StubObjectListView, ToolStripDropDown>(this, "MakeHeaderRightClickMenu");
      }
    }

    /// <summary>
    /// Sets the stub of ObjectListView.MakeSortIndicatorImages()
    /// </summary>
    protected override void MakeSortIndicatorImages() {
      var observer = ((IStubObservable)this).InstanceObserver;
      if (observer != null)
      {
        // This parameterless member wraps as a plain Action, so Enter gets only the declaring type
        // and the delegate.
        var wrapped = new FakesDelegates.Action(this.MakeSortIndicatorImages);
        observer.Enter(typeof(ObjectListView), wrapped);
      }
      // This delegate field carries a 01 suffix instead of parameter type names. The else-if chain
      // makes the three outcomes exclusive, which is the same effect the early return gives in the
      // other void members.
      var d = MakeSortIndicatorImages01;
      if (d != null) {
        d();
      }
      else if (___callBase) {
        // Only this branch reaches the real base method; an assigned delegate or the behaviour
        // branch skips it entirely.
        base.MakeSortIndicatorImages();
      } else {
        ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "MakeSortIndicatorImages");
      }
    }

    /// <summary>
    /// Sets the stub of ObjectListView.MarkUrlVisited(String url)
    /// </summary>
    public override void MarkUrlVisited(String url) {
      var observer = ((IStubObservable)this).InstanceObserver;
      if (observer != null)
      {
        var wrapped = new FakesDelegates.Action<String>(this.MarkUrlVisited);
        observer.Enter(typeof(ObjectListView), wrapped, url);
      }
      // The url is forwarded unchanged, null included.
      var d = MarkUrlVisitedString;
      if (d != null) {
        d(url);
        // The return stops the base call and the instance behaviour from also running after the
        // delegate.
        return;
      }
      if (___callBase) {
        base.MarkUrlVisited(url);
      } else {
        ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "MarkUrlVisited");
      }
    }

    /// <summary>
    /// Sets the stub of Control.MaximumSize
    /// </summary>
    public override Size MaximumSize {
      get {
        // This call runs on every get and set before the observer is told, so whatever it attaches
        // is in place before any branch answers.
        AttachBackingFieldToMaximumSize();
        var observer = ((IStubObservable)this).InstanceObserver;
        if (observer != null)
        {
          // A property has no method group to wrap, so BindProperty builds a delegate for the
          // getter of Control.MaximumSize on this instance; the true flag selects the getter. The
          // cast must match the Func<Size> type that is passed in.
          var wrapped = (FakesDelegates.Func<Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Size>), this, typeof(Control), "MaximumSize", true, typeof(Size));
          // The observer is given Control as the declaring type, because MaximumSize belongs to
          // Control rather than ObjectListView.
          observer.Enter(typeof(Control), wrapped);
        }
        var d = MaximumSizeGet;
        if (d != null) {
          return d();
        }
        if (___callBase) {
          return base.MaximumSize;
        } else {
          // The accessor name get_MaximumSize is passed, so the behaviour can tell the getter from
          // the setter.
          return ((IStub)this).InstanceBehavior.Result<StubObjectListView, Size>(this, "get_MaximumSize");
        }
      }
      set {
        AttachBackingFieldToMaximumSize();
        var observer = ((IStubObservable)this).InstanceObserver;
        if (observer != null)
        {
          // The false flag selects the setter, so the bound delegate is an Action<Size> and the
          // incoming value goes to Enter.
          var wrapped = (FakesDelegates.Action<Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Size>), this, typeof(Control), "MaximumSize", false, typeof(Size));
          observer.Enter(typeof(Control), wrapped, value);
        }
        var d = MaximumSizeSetSize;
        if (d != null) {
          d(value);
        }
        else if (___callBase) {
          // Only this branch reaches Control's own setter. When a delegate or the behaviour
          // answers, the control's real maximum size is left as it was.
          base.MaximumSize = value;
        } else {
          ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_MaximumSize");
        }
      }
    }

    /// <summary>
    /// Sets the stub of Control.MinimumSize
    /// </summary>
    public override Size MinimumSize {
      get {
        AttachBackingFieldToMinimumSize();
        var observer = ((IStubObservable)this).InstanceObserver;
        if (observer != null)
        {
          // This is the MinimumSize counterpart of the MaximumSize getter: the same binding with
          // the true flag and Control as the declaring type.
          var wrapped = (FakesDelegates.Func<Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Size>), this, typeof(Control), "MinimumSize", true, typeof(Size));
          observer.Enter(typeof(Control), wrapped);
        }
        var d = MinimumSizeGet;
        if (d != null) {
          return d();
        }
        if (___callBase) {
          return base.MinimumSize;
        } else {
          // The getter and setter are keyed separately, here as get_MinimumSize.
          return ((IStub)this).InstanceBehavior.Result<StubObjectListView, Size>(this, "get_MinimumSize");
        }
      }
      set {
        AttachBackingFieldToMinimumSize();
        var observer = ((IStubObservable)this).InstanceObserver;
        if (observer != null)
        {
          var wrapped = (FakesDelegates.Action<Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Size>), this, typeof(Control), "MinimumSize", false, typeof(Size));
          // The new Size is reported to the observer before any branch decides whether the base
          // setter runs.
          observer.Enter(typeof(Control), wrapped, value);
        }
        var d = MinimumSizeSetSize;
        if (d != null) {
          d(value);
        }
        else if (___callBase) {
          // Only this branch changes the control's real minimum size.
          base.MinimumSize = value;
        } else {
          ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_MinimumSize");
        }
      }
    }

    /// <summary>
    /// Sets the stub of ObjectListView.ModelFilter
    /// </summary>
    public override IModelFilter ModelFilter {
      get {
        // Attachment runs first on both accessors, as it does for MaximumSize and MinimumSize.
        AttachBackingFieldToModelFilter();
        var observer = ((IStubObservable)this).InstanceObserver;
        if (observer != null)
        {
          // ModelFilter is declared on ObjectListView, so the binding and the observer both use
          // that type instead of Control.
          var wrapped = (FakesDelegates.Func<IModelFilter>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IModelFilter>), this, typeof(ObjectListView), "ModelFilter", true, typeof(IModelFilter));
          observer.Enter(typeof(ObjectListView), wrapped);
        }
        var d = ModelFilterGet;
        if (d != null) {
          return d();
        }
        if (___callBase) {
          return base.ModelFilter;
        } else {
          // A getter delegate can return a filter that was never set through the setter, because
          // the two accessors are stubbed independently.
          return ((IStub)this).InstanceBehavior.Result<StubObjectListView, IModelFilter>(this, "get_ModelFilter");
        }
      }
      set {
        AttachBackingFieldToModelFilter();
        var observer = ((IStubObservable)this).InstanceObserver;
        if (observer != null)
        {
          var wrapped = (FakesDelegates.Action<IModelFilter>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<IModelFilter>), this, typeof(ObjectListView), "ModelFilter", false, typeof(IModelFilter));
          observer.Enter(typeof(ObjectListView), wrapped, value);
        }
        // With ModelFilterSetIModelFilter assigned and ___callBase true, the base setter is still
        // never reached, because the delegate wins.
        var d = ModelFilterSetIModelFilter;
        if (d != null) {
          d(value);
        }
        else if (___callBase) {
          // A null value is forwarded to the base setter as is.
          base.ModelFilter = value;
        } else {
          ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_ModelFilter");
        }
      }
    }

    /// <summary>
    /// Sets the stub of ObjectListView.ModelToItem(Object modelObject)
    /// </summary>
    public override OLVListItem ModelToItem(Object modelObject) {
      var observer = ((IStubObservable)this).InstanceObserver;
      if (observer != null)
      {
        var wrapped = new FakesDelegates.Func<Object, OLVListItem>(this.ModelToItem);
        // The modelObject is reported as is, null included.
        observer.Enter(typeof(ObjectListView), wrapped, modelObject);
      }
      var d = ModelToItemObject;
      if (d != null) {
        return d(modelObject);
      }
      if (___callBase) {
        return base.ModelToItem(modelObject);
      } else {
        // In the behaviour branch, the returned OLVListItem comes from the behaviour, so it need
        // not correspond to modelObject.
        return ((IStub)this).InstanceBehavior.Result<StubObjectListView, OLVListItem>(this, "ModelToItem");
      }
    }

    /// <summary>
    /// Sets the stub of ObjectListView.MoveObjects(Int32 index, ICollection modelObjects)
    /// </summary>
    public override void MoveObjects(Int32 index, ICollection modelObjects) {
      var observer = ((IStubObservable)this).InstanceObserver;
      if (observer != null)
      {
        // Both arguments go to the observer in signature order, index first.
        var wrapped = new FakesDelegates.Action<Int32, ICollection>(this.MoveObjects);
        observer.Enter(typeof(ObjectListView), wrapped, index, modelObjects);
      }
      // The arguments are passed unchanged. For example, MoveObjects(0, new[]{a, b}) hands the
      // delegate 0 and that same array.
      var d = MoveObjectsInt32ICollection;
      if (d != null) {
        d(index, modelObjects);
        // The return keeps the base move and the behaviour from also running after the delegate.
        return;
      }
      if (___callBase) {
        base.MoveObjects(index, modelObjects);
      } else {
        ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "MoveObjects");
      }
    }

    /// <summary>
    /// Sets the stub of Control.NotifyInvalidate(Rectangle invalidatedArea)
    /// </summary>
    protected override void NotifyInvalidate(Rectangle invalidatedArea) {
      var observer = ((IStubObservable)this).InstanceObserver;
      if (observer != null)
      {
        var wrapped = new FakesDelegates.Action<Rectangle>(this.NotifyInvalidate);
        // NotifyInvalidate is declared on Control, so Control is reported. Rectangle is a struct,
        // so the observer and the delegate each receive a copy of invalidatedArea.
        observer.Enter(typeof(Control), wrapped, invalidatedArea);
      }
      var d = NotifyInvalidateRectangle;
      if (d != null) {
        d(invalidatedArea);
        return;
      }
      if (___callBase) {
        // Only this branch runs Control's own notification.
        base.NotifyInvalidate(invalidatedArea);
      } else {
        ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "NotifyInvalidate");
      }
    }

    /// <summary>
    /// Sets the stub of ObjectListView.Objects
    /// </summary>
    public override IEnumerable Objects {
      get {
        // Attachment happens on every read and write of Objects, before the observer sees the
        // call.
        AttachBackingFieldToObjects();
        var observer = ((IStubObservable)this).InstanceObserver;
        if (observer != null)
        {
          var wrapped = (FakesDelegates.Func<IEnumerable>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IEnumerable>), this, typeof(ObjectListView), "Objects", true, typeof(IEnumerable));
          observer.Enter(typeof(ObjectListView), wrapped);
        }
        var d = ObjectsGet;
        if (d != null) {
          // The delegate's IEnumerable is returned directly, so its enumeration is deferred to the
          // caller.
          return d();
        }
        if (___callBase) {
          return base.Objects;
        } else {
          return ((IStub)this).InstanceBehavior.Result<StubObjectListView, IEnumerable>(this, "get_Objects");
        }
      }
      set {
        AttachBackingFieldToObjects();
        var observer = ((IStubObservable)this).InstanceObserver;
        if (observer != null)
        {
          var wrapped = (FakesDelegates.Action<IEnumerable>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<IEnumerable>), this, typeof(ObjectListView), "Objects", false, typeof(IEnumerable));
          // The assigned sequence is passed to the observer as the same reference the caller gave.
          observer.Enter(typeof(ObjectListView), wrapped, value);
        }
        var d = ObjectsSetIEnumerable;
        if (d != null) {
          d(value);
        }
        else if (___callBase) {
          // Only this branch reaches the real Objects setter.
          base.Objects = value;
        } else {
          ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_Objects");
        }
      }
    }

    /// <summary>
    /// Sets the stub of ObjectListView.ObjectsForClustering
    /// </summary>
    public override IEnumerable ObjectsForClustering {
      // This property is getter-only, and unlike the other properties it makes no
      // AttachBackingFieldTo call before dispatching.
      get {
        var observer = ((IStubObservable)this).InstanceObserver;
        if (observer != null)
        {
          var wrapped = (FakesDelegates.Func<IEnumerable>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IEnumerable>), this, typeof(ObjectListView), "ObjectsForClustering", true, typeof(IEnumerable));
          observer.Enter(typeof(ObjectListView), wrapped);
        }
        var d = ObjectsForClusteringGet;
        if (d != null) {
          return d();
        }
        if (___callBase) {
          return base.ObjectsForClustering;
        } else {
          // The behaviour is keyed get_ObjectsForClustering even though no setter exists.
          return ((IStub)this).InstanceBehavior.Result<StubObjectListView, IEnumerable>(this, "get_ObjectsForClustering");
        }
      }
    }

    /// <summary>
    /// Sets the stub of ObjectListView.ObjectsToHtml(IList objectsToConvert)
    /// </summary>
    public override String ObjectsToHtml(IList objectsToConvert) {
      var observer = ((IStubObservable)this).InstanceObserver;
      if (observer != null)
      {
        // The list reference is reported as is, so an observer that inspects it later sees any
        // changes made to it afterwards.
        var wrapped = new FakesDelegates.Func<IList, String>(this.ObjectsToHtml);
        observer.Enter(typeof(ObjectListView), wrapped, objectsToConvert);
      }
      var d = ObjectsToHtmlIList;
      if (d != null) {
        return d(objectsToConvert);
      }
      if (___callBase) {
        return base.ObjectsToHtml(objectsToConvert);
      } else {
        // In the behaviour branch, the HTML string comes from the behaviour, not from
        // objectsToConvert.
        return ((IStub)this).InstanceBehavior.Result<StubObjectListView, String>(this, "ObjectsToHtml");
      }
    }

    /// <summary>
    /// Sets the stub of ObjectListView.OlvHitTest(Int32 x, Int32 y)
    /// </summary>
    public override OlvListViewHitTestInfo OlvHitTest(Int32 x, Int32 y) {
      var observer = ((IStubObservable)this).InstanceObserver;
      if (observer != null)
      {
        var wrapped = new FakesDelegates.Func<Int32, Int32, OlvListViewHitTestInfo>(this.OlvHitTest);
        // The coordinates go to the observer as x then y.
        observer.Enter(typeof(ObjectListView), wrapped, x, y);
      }
      var d = OlvHitTestInt32Int32;
      if (d != null) {
        // For example, OlvHitTest(10, 20) calls the delegate with x = 10 and y = 20.
        return d(x, y);
      }
      if (___callBase) {
        return base.OlvHitTest(x, y);
      } else {
        // The hit-test info comes from the behaviour here, so no real hit test is performed.
        return ((IStub)this).InstanceBehavior.Result<StubObjectListView, OlvListViewHitTestInfo>(this, "OlvHitTest");
      }
    }

    /// <summary>
    /// Sets the stub of ObjectListView.OnAboutToCreateGroups(CreateGroupsEventArgs e)
    /// </summary>
    protected override void OnAboutToCreateGroups(CreateGroupsEventArgs e) {
      var observer = ((IStubObservable)this).InstanceObserver;
      if (observer != null)
      {
        var wrapped = new FakesDelegates.Action<CreateGroupsEventArgs>(this.OnAboutToCreateGroups);
        // The same args object reaches the observer, the delegate and the base in turn. A delegate
        // that mutates e therefore changes what the caller sees afterwards.
        observer.Enter(typeof(ObjectListView), wrapped, e);
      }
      var d = OnAboutToCreateGroupsCreateGroupsEventArgs;
      if (d != null) {
        d(e);
        // Returning here skips the base method entirely, so a delegate fully replaces its work.
        return;
      }
      if (___callBase) {
        base.OnAboutToCreateGroups(e);
      } else {
        ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnAboutToCreateGroups");
      }
    }

    /// <summary>
    /// Sets the stub of ObjectListView.OnAfterCreatingGroups(CreateGroupsEventArgs e)
    /// </summary>
    protected override void OnAfterCreatingGroups(CreateGroupsEventArgs e) {
      var observer = ((IStubObservable)this).InstanceObserver;
      if (observer != null)
      {
        var wrapped = new FakesDelegates.Action<CreateGroupsEventArgs>(this.OnAfterCreatingGroups);
        // The args are the same CreateGroupsEventArgs type as in OnAboutToCreateGroups, but this
        // override is stubbed by its own delegate field.
        observer.Enter(typeof(ObjectListView), wrapped, e);
      }
      var d = OnAfterCreatingGroupsCreateGroupsEventArgs;
      if (d != null) {
        d(e);
        return;
      }
      if (___callBase) {
        // The base method runs only when no delegate is set and ___callBase is true.
        base.OnAfterCreatingGroups(e);
      } else {
        ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnAfterCreatingGroups");
      }
    }

    /// <summary>
    /// Sets the stub of ListView.OnAfterLabelEdit(LabelEditEventArgs e)
    /// </summary>
    protected override void OnAfterLabelEdit(LabelEditEventArgs e) {
      var observer = ((IStubObservable)this).InstanceObserver;
      if (observer != null)
      {
        var wrapped = new FakesDelegates.Action<LabelEditEventArgs>(this.OnAfterLabelEdit);
        // OnAfterLabelEdit is declared on ListView, so ListView is reported as the declaring type
        // rather than ObjectListView.
        observer.Enter(typeof(ListView), wrapped, e);
      }
      var d = OnAfterLabelEditLabelEditEventArgs;
      if (d != null) {
        d(e);
        // The delegate answers alone, and neither the base handler nor the behaviour runs after
        // it.
        return;
      }
      if (___callBase) {
        base.OnAfterLabelEdit(e);
      } else {
        ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnAfterLabelEdit");
      }
    }

    /// <summary>
    /// Sets the stub of ObjectListView.OnAfterSearching(AfterSearchingEventArgs e)
    /// </summary>
    protected override void OnAfterSearching(AfterSearchingEventArgs e) {
      var observer = ((IStubObservable)this).InstanceObserver;
      if (observer != null)
      {
        var wrapped = new FakesDelegates.Action<AfterSearchingEventArgs>(this.OnAfterSearching);
        // The search args object reaches the observer before the delegate, so the observer sees it
        // before any change the delegate makes.
        observer.Enter(typeof(ObjectListView), wrapped, e);
      }
      var d = OnAfterSearchingAfterSearchingEventArgs;
      if (d != null) {
        d(e);
        return;
      }
      if (___callBase) {
        // Only this branch lets the base method act on the search result.
        base.OnAfterSearching(e);
      } else {
        ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnAfterSearching");
      }
    }

    /// <summary>
    /// Sets the stub of ObjectListView.OnAfterSorting(AfterSortingEventArgs e)
    /// </summary>
    protected override void OnAfterSorting(AfterSortingEventArgs e) {
      var observer = ((IStubObservable)this).InstanceObserver;
      if (observer != null)
      {
        var wrapped = new FakesDelegates.Action<AfterSortingEventArgs>(this.OnAfterSorting);
        // The sorting args are reported to the observer before any handler sees them.
        observer.Enter(typeof(ObjectListView), wrapped, e);
      }
      var d = OnAfterSortingAfterSortingEventArgs;
      if (d != null) {
        d(e);
        // Returning here keeps the base method and the behaviour from also running.
        return;
      }
      if (___callBase) {
        // This is the last fallback before the behaviour: base sorting notification happens only
        // with ___callBase on and no delegate assigned.
        base.OnAfterSorting(e);
      } else {
        ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnAfterSorting");
      }
    }
  }
}
