using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using SolviRenSoftware;

namespace SolviRenSoftware.Fakes
{
  /// <summary>
  /// Allow redirection of methods called on the ObjectListView widget at run time by the ShimObjectListView
  /// </summary>
  public partial class ShimObjectListView : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ObjectListView>
  {
    /// <summary>
    /// Sets an action that will execute instead of ObjectListView implementation
    /// of method InsertObjects (Signature method: System.Void InsertObjects(System.Int32 , System.Collections.ICollection)) .
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, System.Collections.ICollection> InsertObjectsInt32ICollection
    {
      // The name in ShimMethod must be the real metadata name of the target and the flags must
      // match its kind, here an instance public method. Renaming the property on this class is
      // harmless; renaming the string is not.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InsertObjects", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Instance shim pattern used throughout this class: Uncurrify turns the test's delegate,
        // which has no receiver, into one whose first argument is the ObjectListView, and
        // base.Instance limits the redirect to the control this shim wraps. The trailing typeof
        // list must give the return type followed by each parameter type in declared order; here
        // void, then Int32, then ICollection. That list is what picks this overload out from any
        // other InsertObjects, so a wrong or missing type leaves the intended method unshimmed.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, int, System.Collections.ICollection>(value),
        typeof(ObjectListView), base.Instance, "InsertObjects", typeof(void), // Return type of the target method
        typeof(System.Int32), // Type of the 1rst parameter
        typeof(System.Collections.ICollection) // Type of the 2nd parameter
        );
      }
    }
    /// <summary>
    /// Sets the shim of ObjectListView to perform an action way of implementation which is
    /// give to the IsCellEditingGet instance.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsCellEditingGet
    {
      // Property getters are shimmed by their accessor name, "get_IsCellEditing", not the property
      // name. Only the getter is redirected; there is no setter shim for IsCellEditing here.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsCellEditing", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // A getter takes no parameters, so only the return type, Boolean, follows the method name.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, bool>(value),
        typeof(ObjectListView), base.Instance, "get_IsCellEditing", typeof(System.Boolean));
      }
    }
    /// <summary>
    /// Sets an action that will execute instead of ObjectListView implementation
    /// of method IsCheckedIndeterminate (Signature method: System.Boolean IsCheckedIndeterminate(System.Object )).
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, bool> IsCheckedIndeterminateObject
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsCheckedIndeterminate", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // IsCheckedIndeterminate and IsChecked share the signature Func<Object, bool>; only the
        // method name string tells them apart.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, object, bool>(value),
        typeof(ObjectListView), base.Instance, "IsCheckedIndeterminate", typeof(bool), // Return type of the target method
        typeof(System.Object) // Type of the 1rst parameter
        );
      }
    }
    /// <summary>
    /// Sets an action that will execute instead of ObjectListView implementation
    /// of method IsChecked (Signature method: System.Boolean IsChecked(System.Object )).
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, bool> IsCheckedObject
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsChecked", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Same shape as IsCheckedIndeterminate; the name string selects this method.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, object, bool>(value),
        typeof(ObjectListView), base.Instance, "IsChecked", typeof(bool), // Return type of the target method
        typeof(System.Object) // Type of the 1rst parameter
        );
      }
    }
    /// <summary>
    /// Sets the shim of ObjectListView to perform an action way of implementation which is
    /// give to the IsDesignModeGet instance.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDesignModeGet
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsDesignMode", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Getter of IsDesignMode, registered by its accessor name.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, bool>(value),
        typeof(ObjectListView), base.Instance, "get_IsDesignMode", typeof(System.Boolean));
      }
    }
    /// <summary>
    /// Sets an action that will execute instead of ObjectListView implementation
    /// of method IsEnumerableEmpty (Signature method: System.Boolean IsEnumerableEmpty(System.Collections.IEnumerable )) .
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable, bool> IsEnumerableEmptyIEnumerable
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsEnumerableEmpty", BindingFlags.Static | BindingFlags.Public)]
      set
      {
        // Static shim: value is passed as it stands, with no Uncurrify and no base.Instance,
        // because IsEnumerableEmpty has no receiver. The replacement applies to every call of
        // ObjectListView.IsEnumerableEmpty in the shim context, not to one control, so a test that
        // sets it affects every list in that context.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
        value,
        typeof(ObjectListView), "IsEnumerableEmpty", typeof(bool), // Return type of the target method
        typeof(System.Collections.IEnumerable) // Type of the 1rst parameter
        );
      }
    }
    /// <summary>
    /// Sets the shim of ObjectListView to perform an action way of implementation which is
    /// give to the IsFilteringGet instance.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFilteringGet
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsFiltering", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Getter of IsFiltering; there is no setter shim for it here.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, bool>(value),
        typeof(ObjectListView), base.Instance, "get_IsFiltering", typeof(System.Boolean));
      }
    }
    /// <summary>
    /// Sets an action that will execute instead of ObjectListView implementation
    /// of method add_IsHyperlink (Signature method: System.Void add_IsHyperlink(System.EventHandler`1[SolviRenSoftware.IsHyperlinkEventArgs])) .
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<SolviRenSoftware.IsHyperlinkEventArgs>> IsHyperlinkAddEventHandlerOfIsHyperlinkEventArgs
    {
      // Event accessors are shimmed by their compiler names add_ and remove_. Each is set
      // separately; shimming only one leaves the other on the real implementation.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_IsHyperlink", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Replacing add_IsHyperlink means a handler subscribed to the IsHyperlink event is handed
        // to this delegate instead of being attached to the control. Unless the delegate stores
        // the handler and raises it itself, the handler is never invoked by the control.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, System.EventHandler<SolviRenSoftware.IsHyperlinkEventArgs>>(value),
        typeof(ObjectListView), base.Instance, "add_IsHyperlink", typeof(void), // Return type of the target method
        typeof(System.EventHandler<SolviRenSoftware.IsHyperlinkEventArgs>) // Type of the 1rst parameter
        );
      }
    }
    /// <summary>
    /// Sets an action that will execute instead of ObjectListView implementation
    /// of method remove_IsHyperlink (Signature method: System.Void remove_IsHyperlink(System.EventHandler`1[SolviRenSoftware.IsHyperlinkEventArgs])) .
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<SolviRenSoftware.IsHyperlinkEventArgs>> IsHyperlinkRemoveEventHandlerOfIsHyperlinkEventArgs
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_IsHyperlink", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Pairs with the add_IsHyperlink shim. If add is shimmed but remove is not, removal goes
        // to the real event, which never received the handler.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, System.EventHandler<SolviRenSoftware.IsHyperlinkEventArgs>>(value),
        typeof(ObjectListView), base.Instance, "remove_IsHyperlink", typeof(void), // Return type of the target method
        typeof(System.EventHandler<SolviRenSoftware.IsHyperlinkEventArgs>) // Type of the 1rst parameter
        );
      }
    }
    /// <summary>
    /// Sets the shim of ObjectListView to perform an action way of implementation which is
    /// give to the IsSearchOnSortColumnGet instance.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSearchOnSortColumnGet
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsSearchOnSortColumn", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Getter and setter of IsSearchOnSortColumn are separate shims. Shimming only the getter
        // means values written through the real setter are not seen by reads, and the reverse
        // holds if only the setter is shimmed.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, bool>(value),
        typeof(ObjectListView), base.Instance, "get_IsSearchOnSortColumn", typeof(System.Boolean));
      }
    }
    /// <summary>
    /// Sets an action that will execute instead of ObjectListView implementation
    /// of method set_IsSearchOnSortColumn (Signature method: System.Void set_IsSearchOnSortColumn(System.Boolean )) .
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsSearchOnSortColumnSetBoolean
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsSearchOnSortColumn", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // The setter takes one Boolean and returns void, so the list is void then Boolean.
        // Action<bool> becomes Action<ObjectListView, bool> after Uncurrify.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, bool>(value),
        typeof(ObjectListView), base.Instance, "set_IsSearchOnSortColumn", typeof(void), // Return type of the target method
        typeof(System.Boolean) // Type of the 1rst parameter
        );
      }
    }
    /// <summary>
    /// Sets an action that will execute instead of ObjectListView implementation
    /// of method IsSelected (Signature method: System.Boolean IsSelected(System.Object )).
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, bool> IsSelectedObject
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsSelected", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // IsSelected takes the model object, not a list item, so the parameter type is Object. The
        // return type comes first in the list, before the parameter.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, object, bool>(value),
        typeof(ObjectListView), base.Instance, "IsSelected", typeof(bool), // Return type of the target method
        typeof(System.Object) // Type of the 1rst parameter
        );
      }
    }
    /// <summary>
    /// Sets the shim of ObjectListView to perform an action way of implementation which is
    /// give to the IsSimpleDragSourceGet instance.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSimpleDragSourceGet
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsSimpleDragSource", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Read accessor of IsSimpleDragSource; its setter is shimmed independently below.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, bool>(value),
        typeof(ObjectListView), base.Instance, "get_IsSimpleDragSource", typeof(System.Boolean));
      }
    }
    /// <summary>
    /// Sets an action that will execute instead of ObjectListView implementation
    /// of method set_IsSimpleDragSource (Signature method: System.Void set_IsSimpleDragSource(System.Boolean )) .
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsSimpleDragSourceSetBoolean
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsSimpleDragSource", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // If only this setter is shimmed, the real drag source is never configured by assignments,
        // and the real getter will keep reporting its own state.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, bool>(value),
        typeof(ObjectListView), base.Instance, "set_IsSimpleDragSource", typeof(void), // Return type of the target method
        typeof(System.Boolean) // Type of the 1rst parameter
        );
      }
    }
    /// <summary>
    /// Sets the shim of ObjectListView to perform an action way of implementation which is
    /// give to the IsSimpleDropSinkGet instance.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSimpleDropSinkGet
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsSimpleDropSink", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Read accessor of IsSimpleDropSink; its setter is shimmed independently below.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, bool>(value),
        typeof(ObjectListView), base.Instance, "get_IsSimpleDropSink", typeof(System.Boolean));
      }
    }
    /// <summary>
    /// Sets an action that will execute instead of ObjectListView implementation
    /// of method set_IsSimpleDropSink (Signature method: System.Void set_IsSimpleDropSink(System.Boolean )) .
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsSimpleDropSinkSetBoolean
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsSimpleDropSink", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Same separation as IsSimpleDragSource: writes through this shim do not reach the real
        // getter.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, bool>(value),
        typeof(ObjectListView), base.Instance, "set_IsSimpleDropSink", typeof(void), // Return type of the target method
        typeof(System.Boolean) // Type of the 1rst parameter
        );
      }
    }
    /// <summary>
    /// Sets an action that will execute instead of ObjectListView implementation
    /// of method IsSubItemChecked (Signature method: System.Boolean IsSubItemChecked(System.Object , SolviRenSoftware.OLVColumn)).
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, OLVColumn, bool> IsSubItemCheckedObjectOLVColumn
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsSubItemChecked", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Two parameters, so Uncurrify has four type arguments: receiver, Object, OLVColumn and
        // the bool result last. The typeof list instead puts the return type first and then the
        // parameters.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, object, OLVColumn, bool>(value),
        typeof(ObjectListView), base.Instance, "IsSubItemChecked", typeof(bool), // Return type of the target method
        typeof(System.Object), // Type of the 1rst parameter
        typeof(SolviRenSoftware.OLVColumn) // Type of the 2nd parameter
        );
      }
    }
    /// <summary>
    /// Sets an action that will execute instead of ObjectListView implementation
    /// of method IsUrlVisited (Signature method: System.Boolean IsUrlVisited(System.String )).
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, bool> IsUrlVisitedString
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsUrlVisited", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // IsUrlVisited is looked up by a String parameter; the bool return type is listed before
        // it.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, string, bool>(value),
        typeof(ObjectListView), base.Instance, "IsUrlVisited", typeof(bool), // Return type of the target method
        typeof(System.String) // Type of the 1rst parameter
        );
      }
    }
    /// <summary>
    /// Sets the shim of ObjectListView to perform an action way of implementation which is
    /// give to the IsVistaOrLaterGet instance.
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsVistaOrLaterGet
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsVistaOrLater", BindingFlags.Static | BindingFlags.Public)]
      set
      {
        // IsVistaOrLater is a static property, so only its getter name "get_IsVistaOrLater" is
        // registered and no instance is given. Setting this changes the answer for all
        // ObjectListView instances at once, which lets a test force operating-system dependent
        // code paths without the real OS check.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
        value,
        typeof(ObjectListView), "get_IsVistaOrLater", typeof(System.Boolean)
        );
      }
    }
    /// <summary>
    /// Sets the shim of ObjectListView to perform an action way of implementation which is
    /// give to the IsWin7OrLaterGet instance.
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsWin7OrLaterGet
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsWin7OrLater", BindingFlags.Static | BindingFlags.Public)]
      set
      {
        // Same static pattern as IsVistaOrLaterGet. The two version checks are shimmed
        // independently, so a test can make them disagree (for example true here and false for
        // Vista), a combination real systems never report.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
        value,
        typeof(ObjectListView), "get_IsWin7OrLater", typeof(System.Boolean)
        );
      }
    }
    /// <summary>
    /// Sets the shim of ObjectListView to perform an action way of implementation which is
    /// give to the ItemRendererGet instance.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRenderer> ItemRendererGet
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ItemRenderer", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Returns the IRenderer the control would use for items; a test can supply its own
        // renderer here without touching the real property.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, IRenderer>(value),
        typeof(ObjectListView), base.Instance, "get_ItemRenderer", typeof(SolviRenSoftware.IRenderer));
      }
    }
    /// <summary>
    /// Sets an action that will execute instead of ObjectListView implementation
    /// of method set_ItemRenderer (Signature method: System.Void set_ItemRenderer(SolviRenSoftware.IRenderer )) .
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IRenderer> ItemRendererSetIRenderer
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ItemRenderer", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Setter for ItemRenderer. Assigning a renderer through a shimmed setter does not change
        // what the real getter returns.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, IRenderer>(value),
        typeof(ObjectListView), base.Instance, "set_ItemRenderer", typeof(void), // Return type of the target method
        typeof(SolviRenSoftware.IRenderer) // Type of the 1rst parameter
        );
      }
    }
    /// <summary>
    /// Sets an action that will execute instead of ObjectListView implementation
    /// of method add_ItemsAdding (Signature method: System.Void add_ItemsAdding(System.EventHandler`1[SolviRenSoftware.ItemsAddingEventArgs])) .
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<SolviRenSoftware.ItemsAddingEventArgs>> ItemsAddingAddEventHandlerOfItemsAddingEventArgs
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_ItemsAdding", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Subscriptions to ItemsAdding go to this delegate instead of the control's event while
        // the shim is active.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, System.EventHandler<SolviRenSoftware.ItemsAddingEventArgs>>(value),
        typeof(ObjectListView), base.Instance, "add_ItemsAdding", typeof(void), // Return type of the target method
        typeof(System.EventHandler<SolviRenSoftware.ItemsAddingEventArgs>) // Type of the 1rst parameter
        );
      }
    }
    /// <summary>
    /// Sets an action that will execute instead of ObjectListView implementation
    /// of method remove_ItemsAdding (Signature method: System.Void remove_ItemsAdding(System.EventHandler`1[SolviRenSoftware.ItemsAddingEventArgs])) .
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<SolviRenSoftware.ItemsAddingEventArgs>> ItemsAddingRemoveEventHandlerOfItemsAddingEventArgs
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_ItemsAdding", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Must be shimmed together with add_ItemsAdding for subscribe and unsubscribe to act on
        // the same store.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, System.EventHandler<SolviRenSoftware.ItemsAddingEventArgs>>(value),
        typeof(ObjectListView), base.Instance, "remove_ItemsAdding", typeof(void), // Return type of the target method
        typeof(System.EventHandler<SolviRenSoftware.ItemsAddingEventArgs>) // Type of the 1rst parameter
        );
      }
    }
    /// <summary>
    /// Sets an action that will execute instead of ObjectListView implementation
    /// of method add_ItemsChanged (Signature method: System.Void add_ItemsChanged(System.EventHandler`1[SolviRenSoftware.ItemsChangedEventArgs])) .
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<SolviRenSoftware.ItemsChangedEventArgs>> ItemsChangedAddEventHandlerOfItemsChangedEventArgs
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_ItemsChanged", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Subscriptions to ItemsChanged go to this delegate instead of the control's event.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, System.EventHandler<SolviRenSoftware.ItemsChangedEventArgs>>(value),
        typeof(ObjectListView), base.Instance, "add_ItemsChanged", typeof(void), // Return type of the target method
        typeof(System.EventHandler<SolviRenSoftware.ItemsChangedEventArgs>) // Type of the 1rst parameter
        );
      }
    }
    /// <summary>
    /// Sets an action that will execute instead of ObjectListView implementation
    /// of method remove_ItemsChanged (Signature method: System.Void remove_ItemsChanged(System.EventHandler`1[SolviRenSoftware.ItemsChangedEventArgs])) .
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<SolviRenSoftware.ItemsChangedEventArgs>> ItemsChangedRemoveEventHandlerOfItemsChangedEventArgs
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_ItemsChanged", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Remove counterpart of add_ItemsChanged; shim both or neither.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, System.EventHandler<SolviRenSoftware.ItemsChangedEventArgs>>(value),
        typeof(ObjectListView), base.Instance, "remove_ItemsChanged", typeof(void), // Return type of the target method
        typeof(System.EventHandler<SolviRenSoftware.ItemsChangedEventArgs>) // Type of the 1rst parameter
        );
      }
    }
    /// <summary>
    /// Sets an action that will execute instead of ObjectListView implementation
    /// of method add_ItemsChanging (Signature method: System.Void add_ItemsChanging(System.EventHandler`1[SolviRenSoftware.ItemsChangingEventArgs])) .
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<SolviRenSoftware.ItemsChangingEventArgs>> ItemsChangingAddEventHandlerOfItemsChangingEventArgs
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_ItemsChanging", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Subscriptions to ItemsChanging go to this delegate instead of the control's event.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, System.EventHandler<SolviRenSoftware.ItemsChangingEventArgs>>(value),
        typeof(ObjectListView), base.Instance, "add_ItemsChanging", typeof(void), // Return type of the target method
        typeof(System.EventHandler<SolviRenSoftware.ItemsChangingEventArgs>) // Type of the 1rst parameter
        );
      }
    }
    /// <summary>
    /// Sets an action that will execute instead of ObjectListView implementation
    /// of method remove_ItemsChanging (Signature method: System.Void remove_ItemsChanging(System.EventHandler`1[SolviRenSoftware.ItemsChangingEventArgs])) .
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<SolviRenSoftware.ItemsChangingEventArgs>> ItemsChangingRemoveEventHandlerOfItemsChangingEventArgs
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_ItemsChanging", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Remove counterpart of add_ItemsChanging; shim both or neither.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, System.EventHandler<SolviRenSoftware.ItemsChangingEventArgs>>(value),
        typeof(ObjectListView), base.Instance, "remove_ItemsChanging", typeof(void), // Return type of the target method
        typeof(System.EventHandler<SolviRenSoftware.ItemsChangingEventArgs>) // Type of the 1rst parameter
        );
      }
    }
    /// <summary>
    /// Sets the shim of ObjectListView to perform an action way of implementation which is
    /// give to the ItemsGet instance.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListView.ListViewItemCollection> ItemsGet
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Items", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Items returns the Windows Forms ListViewItemCollection type, so that nested type is the
        // return type registered here.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, ListView.ListViewItemCollection>(value),
        typeof(ObjectListView), base.Instance, "get_Items", typeof(ListView.ListViewItemCollection));
      }
    }
    /// <summary>
    /// Sets an action that will execute instead of ObjectListView implementation
    /// of method add_ItemsRemoving (Signature method: System.Void add_ItemsRemoving(System.EventHandler`1[SolviRenSoftware.ItemsRemovingEventArgs])) .
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<SolviRenSoftware.ItemsRemovingEventArgs>> ItemsRemovingAddEventHandlerOfItemsRemovingEventArgs
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_ItemsRemoving", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Subscriptions to ItemsRemoving go to this delegate instead of the control's event.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, System.EventHandler<SolviRenSoftware.ItemsRemovingEventArgs>>(value),
        typeof(ObjectListView), base.Instance, "add_ItemsRemoving", typeof(void), // Return type of the target method
        typeof(System.EventHandler<SolviRenSoftware.ItemsRemovingEventArgs>) // Type of the 1rst parameter
        );
      }
    }
    /// <summary>
    /// Sets an action that will execute instead of ObjectListView implementation
    /// of method remove_ItemsRemoving (Signature method: System.Void remove_ItemsRemoving(System.EventHandler`1[SolviRenSoftware.ItemsRemovingEventArgs])) .
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler<SolviRenSoftware.ItemsRemovingEventArgs>> ItemsRemovingRemoveEventHandlerOfItemsRemovingEventArgs
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_ItemsRemoving", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Remove counterpart of add_ItemsRemoving; shim both or neither.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, System.EventHandler<SolviRenSoftware.ItemsRemovingEventArgs>>(value),
        typeof(ObjectListView), base.Instance, "remove_ItemsRemoving", typeof(void), // Return type of the target method
        typeof(System.EventHandler<SolviRenSoftware.ItemsRemovingEventArgs>) // Type of the 1rst parameter
        );
      }
    }
    /// <summary>
    /// Sets the shim of ObjectListView to perform an action way of implementation which is
    /// give to the LastSortColumnGet instance.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OLVColumn> LastSortColumnGet
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LastSortColumn", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Getter of LastSortColumn; pairs with the setter shim below and is independent of it.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, OLVColumn>(value),
        typeof(ObjectListView), base.Instance, "get_LastSortColumn", typeof(SolviRenSoftware.OLVColumn));
      }
    }
    /// <summary>
    /// Sets an action that will execute instead of ObjectListView implementation
    /// of method set_LastSortColumn (Signature method: System.Void set_LastSortColumn(SolviRenSoftware.OLVColumn )) .
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OLVColumn> LastSortColumnSetOLVColumn
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LastSortColumn", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Writing LastSortColumn through this shim does not update the value the real getter
        // returns.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, OLVColumn>(value),
        typeof(ObjectListView), base.Instance, "set_LastSortColumn", typeof(void), // Return type of the target method
        typeof(SolviRenSoftware.OLVColumn) // Type of the 1rst parameter
        );
      }
    }
    /// <summary>
    /// Sets the shim of ObjectListView to perform an action way of implementation which is
    /// give to the LastSortOrderGet instance.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SortOrder> LastSortOrderGet
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LastSortOrder", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // The return type is the Windows Forms SortOrder enum, registered by its full type.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, SortOrder>(value),
        typeof(ObjectListView), base.Instance, "get_LastSortOrder", typeof(System.Windows.Forms.SortOrder));
      }
    }
    /// <summary>
    /// Sets an action that will execute instead of ObjectListView implementation
    /// of method set_LastSortOrder (Signature method: System.Void set_LastSortOrder(System.Windows.Forms.SortOrder )) .
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SortOrder> LastSortOrderSetSortOrder
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LastSortOrder", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Setter for LastSortOrder; independent of the getter shim above.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, SortOrder>(value),
        typeof(ObjectListView), base.Instance, "set_LastSortOrder", typeof(void), // Return type of the target method
        typeof(System.Windows.Forms.SortOrder) // Type of the 1rst parameter
        );
      }
    }
    /// <summary>
    /// Sets the shim of ObjectListView to perform an action way of implementation which is
    /// give to the ListFilterGet instance.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IListFilter> ListFilterGet
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ListFilter", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Getter of ListFilter; IsFilteringGet is a separate shim and does not follow this value.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, IListFilter>(value),
        typeof(ObjectListView), base.Instance, "get_ListFilter", typeof(SolviRenSoftware.IListFilter));
      }
    }
    /// <summary>
    /// Sets an action that will execute instead of ObjectListView implementation
    /// of method set_ListFilter (Signature method: System.Void set_ListFilter(SolviRenSoftware.IListFilter )) .
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IListFilter> ListFilterSetIListFilter
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ListFilter", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Setter for ListFilter; the real getter does not see values written through this shim.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, IListFilter>(value),
        typeof(ObjectListView), base.Instance, "set_ListFilter", typeof(void), // Return type of the target method
        typeof(SolviRenSoftware.IListFilter) // Type of the 1rst parameter
        );
      }
    }
    /// <summary>
    /// Sets an action that will execute instead of ObjectListView implementation
    /// of method LowLevelHitTest (Signature method: SolviRenSoftware.OlvListViewHitTestInfo LowLevelHitTest(System.Int32 , System.Int32)).
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, OlvListViewHitTestInfo> LowLevelHitTestInt32Int32
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LowLevelHitTest", BindingFlags.Instance | BindingFlags.NonPublic)]
      set
      {
        // LowLevelHitTest is not public on ObjectListView, so this setter uses
        // SetShimNonPublicInstance rather than the public variant used elsewhere in this class.
        // The call and the BindingFlags.NonPublic in the attribute above must agree with the real
        // visibility of the member; if the method's visibility changes, both have to change with
        // it or the target method will not be matched.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, int, int, OlvListViewHitTestInfo>(value),
        typeof(ObjectListView), base.Instance, "LowLevelHitTest", typeof(OlvListViewHitTestInfo), // Return type of the target method
        typeof(System.Int32), // Type of the 1rst parameter
        typeof(System.Int32) // Type of the 2nd parameter
        );
      }
    }
    /// <summary>
    /// Sets an action that will execute instead of ObjectListView implementation
    /// of method LowLevelScroll (Signature method: System.Void LowLevelScroll(System.Int32 , System.Int32)) .
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> LowLevelScrollInt32Int32
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LowLevelScroll", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // LowLevelScroll is public, unlike LowLevelHitTest, so it uses the public instance call
        // with two Int32 parameters.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, int, int>(value),
        typeof(ObjectListView), base.Instance, "LowLevelScroll", typeof(void), // Return type of the target method
        typeof(System.Int32), // Type of the 1rst parameter
        typeof(System.Int32) // Type of the 2nd parameter
        );
      }
    }
    /// <summary>
    /// Sets the shim of ObjectListView to perform an action way of implementation which is
    /// give to the LowLevelScrollPositionGet instance.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point> LowLevelScrollPositionGet
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LowLevelScrollPosition", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // The scroll position is returned as a System.Drawing.Point, which is why that namespace
        // is imported.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, Point>(value),
        typeof(ObjectListView), base.Instance, "get_LowLevelScrollPosition", typeof(System.Drawing.Point));
      }
    }
    /// <summary>
    /// Sets an action that will execute instead of ObjectListView implementation
    /// of method MakeColumnCommandMenu (Signature method: System.Windows.Forms.ToolStripDropDown MakeColumnCommandMenu(System.Windows.Forms.ToolStripDropDown , System.Int32)).
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolStripDropDown, int, ToolStripDropDown> MakeColumnCommandMenuToolStripDropDownInt32
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MakeColumnCommandMenu", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // The return type and the first parameter are both ToolStripDropDown; the second parameter
        // is an Int32.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, ToolStripDropDown, int, ToolStripDropDown>(value),
        typeof(ObjectListView), base.Instance, "MakeColumnCommandMenu", typeof(System.Windows.Forms.ToolStripDropDown), // Return type of the target method
        typeof(System.Windows.Forms.ToolStripDropDown), // Type of the 1rst parameter
        typeof(System.Int32) // Type of the 2nd parameter
        );
      }
    }
    /// <summary>
    /// Sets an action that will execute instead of ObjectListView implementation
    /// of method MakeColumnSelectMenu (Signature method: System.Windows.Forms.ToolStripDropDown MakeColumnSelectMenu(System.Windows.Forms.ToolStripDropDown )).
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolStripDropDown, ToolStripDropDown> MakeColumnSelectMenuToolStripDropDown
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MakeColumnSelectMenu", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // One ToolStripDropDown in, one out; Uncurrify therefore takes ObjectListView,
        // ToolStripDropDown, ToolStripDropDown.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, ToolStripDropDown, ToolStripDropDown>(value),
        typeof(ObjectListView), base.Instance, "MakeColumnSelectMenu", typeof(System.Windows.Forms.ToolStripDropDown), // Return type of the target method
        typeof(System.Windows.Forms.ToolStripDropDown) // Type of the 1rst parameter
        );
      }
    }
    /// <summary>
    /// Sets an action that will execute instead of ObjectListView implementation
    /// of method MakeDefaultCellEditor (Signature method: System.Windows.Forms.Control MakeDefaultCellEditor(SolviRenSoftware.OLVColumn )).
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OLVColumn, Control> MakeDefaultCellEditorOLVColumn
    {
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MakeDefaultCellEditor", BindingFlags.Instance | BindingFlags.NonPublic)]
      set
      {
        // MakeDefaultCellEditor is the second non-public member shimmed here, so it also goes
        // through SetShimNonPublicInstance. The delegate still receives only the column and
        // returns the editor control; Uncurrify adds the ObjectListView receiver in front, giving
        // Func<ObjectListView, OLVColumn, Control>.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
        Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, OLVColumn, Control>(value),
        typeof(ObjectListView), base.Instance, "MakeDefaultCellEditor", typeof(System.Windows.Forms.Control), // Return type of the target method
        typeof(SolviRenSoftware.OLVColumn) // Type of the 1rst parameter
        );
      }
    }
  }
}
