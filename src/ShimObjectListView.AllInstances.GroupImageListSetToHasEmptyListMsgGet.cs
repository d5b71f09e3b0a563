/*
 * Lets a test replace the body of chosen ObjectListView members for every instance at once, by
 * handing a delegate to the Microsoft Fakes shim runtime. Each static property here has only a
 * setter. Assigning it passes the delegate to ShimRuntime together with three things: the member's
 * name as a string, its return type, and an array of its parameter types, which together pick out
 * exactly one member. Public members go through SetShimPublicInstance and non-public ones through
 * SetShimNonPublicInstance. Each delegate's first parameter is the ObjectListView instance the
 * call was made on, and its later parameters and result mirror the replaced member's own. As with
 * Fakes shims in general, these registrations are meant to be made inside a ShimsContext scope.
 */
namespace SolviRenSoftware.Fakes {
	using System;
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	
	
	/// <summary>Shim class for SolviRenSoftware.ObjectListView</summary>
	public partial class ShimObjectListView : ShimBase<global::SolviRenSoftware.ObjectListView> {
		/// <summary>
		/// Type-safe indirect access helper class for instances of SolviRenSoftware.ObjectListView
		/// </summary>
		public static partial class AllInstances {
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.GroupImageList</summary>
			public static FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.ImageList> GroupImageListSetImageList {
				// The setter of GroupImageList is replaced: the delegate receives the target list
				// and the ImageList being assigned, and the original setter body does not run. The
				// attribute's numeric argument is 20 on every public member in this file and 36 on
				// every non-public one, so it must change if the member's visibility changes.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GroupImageList", 20)]
				set {
					// typeof(void) is the setter's return type, and the one-element array holding
					// ImageList selects the setter overload that takes an ImageList. The name
					// string and both type arguments must match ObjectListView's current
					// declaration, or they describe a member that does not exist.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "set_GroupImageList", typeof(void), new Type[] {
                                typeof(global::System.Windows.Forms.ImageList)});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.GroupStateChanged</summary>
			public static FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.GroupStateChangedEventArgs>> GroupStateChangedAddEventHandlerOfGroupStateChangedEventArgs {
				// The add accessor of GroupStateChanged is shimmed separately from the remove
				// accessor below. While this shim is set, a subscribing handler is passed to the
				// delegate instead of going through the event's own add logic.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_GroupStateChanged", 20)]
				set {
					// Event accessors are found by their accessor names, add_ and remove_. The
					// parameter type is the closed generic EventHandler over
					// GroupStateChangedEventArgs, so a handler of another delegate type would not
					// match.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "add_GroupStateChanged", typeof(void), new Type[] {
                                typeof(global::System.EventHandler<global::SolviRenSoftware.GroupStateChangedEventArgs>)});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.GroupStateChanged</summary>
			public static FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.GroupStateChangedEventArgs>> GroupStateChangedRemoveEventHandlerOfGroupStateChangedEventArgs {
				// Pairs with the add shim above. A test that fakes subscription usually fakes
				// unsubscription too, because a real remove accessor cannot take out a handler
				// that the add shim never stored.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_GroupStateChanged", 20)]
				set {
					// The signature is the same as for add, void return and one EventHandler
					// parameter; only the accessor name differs.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "remove_GroupStateChanged", typeof(void), new Type[] {
                                typeof(global::System.EventHandler<global::SolviRenSoftware.GroupStateChangedEventArgs>)});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.GroupTaskClicked</summary>
			public static FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.GroupTaskClickedEventArgs>> GroupTaskClickedAddEventHandlerOfGroupTaskClickedEventArgs {
				// Add accessor for GroupTaskClicked; the delegate gets the instance and the
				// handler being subscribed.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_GroupTaskClicked", 20)]
				set {
					// Matched by the name add_GroupTaskClicked and a single EventHandler of
					// GroupTaskClickedEventArgs.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "add_GroupTaskClicked", typeof(void), new Type[] {
                                typeof(global::System.EventHandler<global::SolviRenSoftware.GroupTaskClickedEventArgs>)});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.GroupTaskClicked</summary>
			public static FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.GroupTaskClickedEventArgs>> GroupTaskClickedRemoveEventHandlerOfGroupTaskClickedEventArgs {
				// Remove accessor for GroupTaskClicked. It is registered independently, so setting
				// only the add shim leaves the original remove code running.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_GroupTaskClicked", 20)]
				set {
					// Same signature shape as the add accessor, with the remove_ name.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "remove_GroupTaskClicked", typeof(void), new Type[] {
                                typeof(global::System.EventHandler<global::SolviRenSoftware.GroupTaskClickedEventArgs>)});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.GroupWithItemCountFormat</summary>
			public static FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, string> GroupWithItemCountFormatGet {
				// Getter shim: whatever string the delegate returns is what every caller of
				// GroupWithItemCountFormat on any instance receives.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupWithItemCountFormat", 20)]
				set {
					// new Type[0] is the parameter list of a property getter, which takes no
					// arguments; the return type string is part of the match.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_GroupWithItemCountFormat", typeof(string), new Type[0]);
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.GroupWithItemCountFormatOrDefault</summary>
			public static FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, string> GroupWithItemCountFormatOrDefaultGet {
				// GroupWithItemCountFormatOrDefault is a separate property with its own getter,
				// registered under its own name. Faking GroupWithItemCountFormat does not replace
				// this getter, so a test that needs both results controlled must set both
				// properties.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupWithItemCountFormatOrDefault", 20)]
				set {
					// No parameters and a string return, like the plain format getter; only the
					// name string tells them apart.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_GroupWithItemCountFormatOrDefault", typeof(string), new Type[0]);
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.GroupWithItemCountFormat</summary>
			public static FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, string> GroupWithItemCountFormatSetString {
				// Setter shim for GroupWithItemCountFormat. The delegate receives the instance and
				// the incoming string, which may be null, and any storing of that value is up to
				// the delegate.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GroupWithItemCountFormat", 20)]
				set {
					// A void return and a single string parameter identify the set accessor.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "set_GroupWithItemCountFormat", typeof(void), new Type[] {
                                typeof(string)});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.GroupWithItemCountSingularFormat</summary>
			public static FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, string> GroupWithItemCountSingularFormatGet {
				// Getter for the singular-count format. It is kept apart from the plural format
				// getter above, so each can be faked independently.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupWithItemCountSingularFormat", 20)]
				set {
					// Parameterless getter matched by name and string return type.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_GroupWithItemCountSingularFormat", typeof(string), new Type[0]);
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.GroupWithItemCountSingularFormatOrDefault</summary>
			public static FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, string> GroupWithItemCountSingularFormatOrDefaultGet {
				// OrDefault variant of the singular format getter, with its own registration,
				// separate from GroupWithItemCountSingularFormatGet.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupWithItemCountSingularFormatOrDefault", 20)]
				set {
					// Same signature as the neighbouring singular getter; the name string alone
					// selects it.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_GroupWithItemCountSingularFormatOrDefault", typeof(string), new Type[0]);
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.GroupWithItemCountSingularFormat</summary>
			public static FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, string> GroupWithItemCountSingularFormatSetString {
				// Setter for the singular format; the delegate sees each assigned string along
				// with the instance.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GroupWithItemCountSingularFormat", 20)]
				set {
					// Void return and one string parameter, matched under
					// set_GroupWithItemCountSingularFormat.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "set_GroupWithItemCountSingularFormat", typeof(void), new Type[] {
                                typeof(string)});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.Groups</summary>
			public static FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.ListViewGroupCollection> GroupsGet {
				// Getter for Groups. The delegate's returned ListViewGroupCollection replaces
				// whatever the original getter would produce for each instance.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Groups", 20)]
				set {
					// The return type given is ListViewGroupCollection, so the delegate must
					// return that type (or null), as the Func signature enforces.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_Groups", typeof(global::System.Windows.Forms.ListViewGroupCollection), new Type[0]);
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HandleApplicationIdle(System.Object, System.EventArgs)</summary>
			public static FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, object, global::System.EventArgs> HandleApplicationIdleObjectEventArgs {
				// From here the shimmed members are non-public, which is why the attribute value
				// becomes 36 and registration uses the NonPublic call. The delegate takes the
				// instance, then the sender object and the EventArgs of the idle handler.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleApplicationIdle", 36)]
				set {
					// Both parameter types, object then EventArgs, are listed in declaration
					// order; swapping them would describe a different signature.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "HandleApplicationIdle", typeof(void), new Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HandleApplicationIdleResizeColumns(System.Object, System.EventArgs)</summary>
			public static FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, object, global::System.EventArgs> HandleApplicationIdleResizeColumnsObjectEventArgs {
				// A second idle handler with the same (object, EventArgs) shape as
				// HandleApplicationIdle. The two are told apart only by name, so each needs its
				// own assignment.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleApplicationIdleResizeColumns", 36)]
				set {
					// Non-public void method with sender and EventArgs parameters.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "HandleApplicationIdleResizeColumns", typeof(void), new Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HandleBeginScroll(Message&amp;)</summary>
			public static FakesDelegates.RefFunc<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.Message, bool> HandleBeginScrollMessageRef {
				// RefFunc is used because HandleBeginScroll takes its Message by reference. The
				// delegate gets the same Message slot, so changes it makes to fields such as
				// Result are seen by the caller, and its bool return becomes the method's result.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleBeginScroll", 36)]
				set {
					// MakeByRefType turns Message into Message&, the by-reference form in the
					// signature. Passing typeof(Message) alone would describe a by-value overload
					// that is not the shimmed method.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "HandleBeginScroll", typeof(bool), new Type[] {
                                typeof(global::System.Windows.Forms.Message).MakeByRefType()});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HandleCellToolTipShowing(System.Object, ToolTipShowingEventArgs)</summary>
			public static FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, object, global::SolviRenSoftware.ToolTipShowingEventArgs> HandleCellToolTipShowingObjectToolTipShowingEventArgs {
				// Tooltip handler for cells. The delegate receives the sender and the
				// ToolTipShowingEventArgs, so a test can inspect or change the args as the
				// original handler would.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleCellToolTipShowing", 36)]
				set {
					// Parameter order is object then ToolTipShowingEventArgs, void return.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "HandleCellToolTipShowing", typeof(void), new Type[] {
                                typeof(object),
                                typeof(global::SolviRenSoftware.ToolTipShowingEventArgs)});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HandleChar(Message&amp;)</summary>
			public static FakesDelegates.RefFunc<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.Message, bool> HandleCharMessageRef {
				// Character-message handler taking Message by reference, with the same RefFunc
				// shape as the other message handlers here; the returned bool replaces the
				// original's result.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleChar", 36)]
				set {
					// Message& parameter and bool return; the ref form is required for the match.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "HandleChar", typeof(bool), new Type[] {
                                typeof(global::System.Windows.Forms.Message).MakeByRefType()});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HandleColumnClick(System.Object, System.Windows.Forms.ColumnClickEventArgs)</summary>
			public static FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, object, global::System.Windows.Forms.ColumnClickEventArgs> HandleColumnClickObjectColumnClickEventArgs {
				// Column-click handler; the delegate receives the sender and the
				// ColumnClickEventArgs that name the clicked column.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleColumnClick", 36)]
				set {
					// Matched with object and ColumnClickEventArgs parameters and a void return.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "HandleColumnClick", typeof(void), new Type[] {
                                typeof(object),
                                typeof(global::System.Windows.Forms.ColumnClickEventArgs)});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HandleColumnWidthChanged(System.Object, System.Windows.Forms.ColumnWidthChangedEventArgs)</summary>
			public static FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, object, global::System.Windows.Forms.ColumnWidthChangedEventArgs> HandleColumnWidthChangedObjectColumnWidthChangedEventArgs {
				// Handler run after a column width has changed; replacing it skips whatever the
				// original does in response.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleColumnWidthChanged", 36)]
				set {
					// Uses the ColumnWidthChangedEventArgs type, which is distinct from the
					// Changing args used just below.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "HandleColumnWidthChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(global::System.Windows.Forms.ColumnWidthChangedEventArgs)});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HandleColumnWidthChanging(System.Object, System.Windows.Forms.ColumnWidthChangingEventArgs)</summary>
			public static FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, object, global::System.Windows.Forms.ColumnWidthChangingEventArgs> HandleColumnWidthChangingObjectColumnWidthChangingEventArgs {
				// The Changing counterpart, called before the width is applied; a delegate here
				// can read or alter the ColumnWidthChangingEventArgs.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleColumnWidthChanging", 36)]
				set {
					// Object and ColumnWidthChangingEventArgs parameters identify this handler as
					// opposed to the Changed one.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "HandleColumnWidthChanging", typeof(void), new Type[] {
                                typeof(object),
                                typeof(global::System.Windows.Forms.ColumnWidthChangingEventArgs)});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HandleContextMenu(Message&amp;)</summary>
			public static FakesDelegates.RefFunc<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.Message, bool> HandleContextMenuMessageRef {
				// Context-menu message handler. Its delegate shape is the same RefFunc over
				// Message, so the instance, the by-reference message and a bool result all pass
				// through.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleContextMenu", 36)]
				set {
					// Message& parameter built with MakeByRefType, bool return.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "HandleContextMenu", typeof(bool), new Type[] {
                                typeof(global::System.Windows.Forms.Message).MakeByRefType()});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HandleCustomDraw(Message&amp;)</summary>
			public static FakesDelegates.RefFunc<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.Message, bool> HandleCustomDrawMessageRef {
				// Custom-draw message handler with the same RefFunc contract. The bool the
				// delegate returns is what the original's callers branch on.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleCustomDraw", 36)]
				set {
					// Registered as non-public, bool return, single by-reference Message.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "HandleCustomDraw", typeof(bool), new Type[] {
                                typeof(global::System.Windows.Forms.Message).MakeByRefType()});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HandleDestroy(Message&amp;)</summary>
			public static FakesDelegates.RefFunc<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.Message, bool> HandleDestroyMessageRef {
				// Destroy-message handler; replacing it means the original's handling of that
				// message does not run for any instance while the shim is active.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleDestroy", 36)]
				set {
					// Message& parameter and bool return.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "HandleDestroy", typeof(bool), new Type[] {
                                typeof(global::System.Windows.Forms.Message).MakeByRefType()});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HandleEndScroll(Message&amp;)</summary>
			public static FakesDelegates.RefFunc<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.Message, bool> HandleEndScrollMessageRef {
				// End-scroll handler, the partner of HandleBeginScroll above. The two are shimmed
				// independently, so a test faking one still runs the other's original body.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleEndScroll", 36)]
				set {
					// Same by-reference Message signature as HandleBeginScroll, selected by name.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "HandleEndScroll", typeof(bool), new Type[] {
                                typeof(global::System.Windows.Forms.Message).MakeByRefType()});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HandleFindItem(Message&amp;)</summary>
			public static FakesDelegates.RefFunc<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.Message, bool> HandleFindItemMessageRef {
				// Find-item message handler; the delegate can fill in the by-reference Message's
				// fields, which the caller then sees.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleFindItem", 36)]
				set {
					// bool return and Message& parameter.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "HandleFindItem", typeof(bool), new Type[] {
                                typeof(global::System.Windows.Forms.Message).MakeByRefType()});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HandleGroupInfo(Message&amp;)</summary>
			public static FakesDelegates.RefFunc<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.Message, bool> HandleGroupInfoMessageRef {
				// Group-info message handler with the standard RefFunc shape used by every
				// Message& member in this file.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleGroupInfo", 36)]
				set {
					// Non-public registration, matched by name and the by-reference Message.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "HandleGroupInfo", typeof(bool), new Type[] {
                                typeof(global::System.Windows.Forms.Message).MakeByRefType()});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HandleHeaderRightClick()</summary>
			public static FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, bool> HandleHeaderRightClick {
				// Parameterless overload of HandleHeaderRightClick. Its delegate takes only the
				// instance and returns the bool result.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleHeaderRightClick", 36)]
				set {
					// The empty Type array is what separates this overload from the int overload
					// below, which shares the name and the bool return.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "HandleHeaderRightClick", typeof(bool), new Type[0]);
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HandleHeaderRightClick(System.Int32)</summary>
			public static FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, int, bool> HandleHeaderRightClickInt32 {
				// Overload taking an int. Its delegate gets the instance and that int, and it is
				// registered separately from the parameterless overload, so each must be set on
				// its own.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleHeaderRightClick", 36)]
				set {
					// The single typeof(int) entry selects this overload; for example, a Type
					// array of length 0 would bind the other one.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "HandleHeaderRightClick", typeof(bool), new Type[] {
                                typeof(int)});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HandleHeaderToolTipShowing(System.Object, ToolTipShowingEventArgs)</summary>
			public static FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, object, global::SolviRenSoftware.ToolTipShowingEventArgs> HandleHeaderToolTipShowingObjectToolTipShowingEventArgs {
				// Tooltip handler for headers, with the same parameter types as
				// HandleCellToolTipShowing. Only the name string tells the two apart.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleHeaderToolTipShowing", 36)]
				set {
					// Object and ToolTipShowingEventArgs, void return.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "HandleHeaderToolTipShowing", typeof(void), new Type[] {
                                typeof(object),
                                typeof(global::SolviRenSoftware.ToolTipShowingEventArgs)});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HandleHitTest(Message&amp;)</summary>
			public static FakesDelegates.RefFunc<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.Message, bool> HandleHitTestMessageRef {
				// Hit-test message handler; the delegate may write results back through the
				// by-reference Message.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleHitTest", 36)]
				set {
					// Message& parameter, bool return.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "HandleHitTest", typeof(bool), new Type[] {
                                typeof(global::System.Windows.Forms.Message).MakeByRefType()});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HandleKeyDown(Message&amp;)</summary>
			public static FakesDelegates.RefFunc<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.Message, bool> HandleKeyDownMessageRef {
				// Key-down message handler. The bool returned by the delegate becomes the original
				// method's return value for the caller.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleKeyDown", 36)]
				set {
					// By-reference Message built with MakeByRefType.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "HandleKeyDown", typeof(bool), new Type[] {
                                typeof(global::System.Windows.Forms.Message).MakeByRefType()});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HandleLButtonDoubleClick(Message&amp;)</summary>
			public static FakesDelegates.RefFunc<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.Message, bool> HandleLButtonDoubleClickMessageRef {
				// Left-button double-click handler, registered separately from the down and up
				// handlers that follow.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleLButtonDoubleClick", 36)]
				set {
					// Message& parameter, bool return.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "HandleLButtonDoubleClick", typeof(bool), new Type[] {
                                typeof(global::System.Windows.Forms.Message).MakeByRefType()});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HandleLButtonDown(Message&amp;)</summary>
			public static FakesDelegates.RefFunc<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.Message, bool> HandleLButtonDownMessageRef {
				// Left-button down handler; faking it alone leaves HandleLButtonUp and
				// HandleLButtonDoubleClick running their original code.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleLButtonDown", 36)]
				set {
					// Same signature shape as the other left-button handlers, selected by name.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "HandleLButtonDown", typeof(bool), new Type[] {
                                typeof(global::System.Windows.Forms.Message).MakeByRefType()});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HandleLButtonUp(Message&amp;)</summary>
			public static FakesDelegates.RefFunc<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.Message, bool> HandleLButtonUpMessageRef {
				// Left-button up handler with the shared RefFunc contract.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleLButtonUp", 36)]
				set {
					// Message& parameter, bool return.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "HandleLButtonUp", typeof(bool), new Type[] {
                                typeof(global::System.Windows.Forms.Message).MakeByRefType()});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HandleLayout(System.Object, System.Windows.Forms.LayoutEventArgs)</summary>
			public static FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, object, global::System.Windows.Forms.LayoutEventArgs> HandleLayoutObjectLayoutEventArgs {
				// Layout event handler; the delegate receives the sender and the LayoutEventArgs.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleLayout", 36)]
				set {
					// Object and LayoutEventArgs parameters, void return.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "HandleLayout", typeof(void), new Type[] {
                                typeof(object),
                                typeof(global::System.Windows.Forms.LayoutEventArgs)});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HandleLinkClick(Message&amp;)</summary>
			public static FakesDelegates.RefFunc<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.Message, bool> HandleLinkClickMessageRef {
				// Link-click message handler with the RefFunc shape; the bool result goes back to
				// the caller.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleLinkClick", 36)]
				set {
					// By-reference Message parameter.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "HandleLinkClick", typeof(bool), new Type[] {
                                typeof(global::System.Windows.Forms.Message).MakeByRefType()});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HandleModelOnPropertyChanged(System.Object, System.ComponentModel.PropertyChangedEventArgs)</summary>
			public static FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, object, global::System.ComponentModel.PropertyChangedEventArgs> HandleModelOnPropertyChangedObjectPropertyChangedEventArgs {
				// Property-changed handler. The delegate receives the sender object and the
				// PropertyChangedEventArgs carrying the property name.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleModelOnPropertyChanged", 36)]
				set {
					// Matched on object and System.ComponentModel.PropertyChangedEventArgs, void
					// return.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "HandleModelOnPropertyChanged", typeof(void), new Type[] {
                                typeof(object),
                                typeof(global::System.ComponentModel.PropertyChangedEventArgs)});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HandleMouseMove(Message&amp;)</summary>
			public static FakesDelegates.RefFunc<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.Message, bool> HandleMouseMoveMessageRef {
				// Mouse-move message handler; a test can control its bool result for every
				// instance at once.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleMouseMove", 36)]
				set {
					// Message& parameter, bool return.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "HandleMouseMove", typeof(bool), new Type[] {
                                typeof(global::System.Windows.Forms.Message).MakeByRefType()});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HandleNotify(Message&amp;)</summary>
			public static FakesDelegates.RefFunc<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.Message, bool> HandleNotifyMessageRef {
				// Notify message handler, distinct from HandleReflectNotify below even though both
				// take a by-reference Message.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleNotify", 36)]
				set {
					// Selected by the name HandleNotify with the shared Message& signature.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "HandleNotify", typeof(bool), new Type[] {
                                typeof(global::System.Windows.Forms.Message).MakeByRefType()});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HandlePaint(Message&amp;)</summary>
			public static FakesDelegates.RefFunc<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.Message, bool> HandlePaintMessageRef {
				// Paint message handler; it is separate from HandlePrePaint and HandlePostPaint,
				// which take no message and return nothing.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandlePaint", 36)]
				set {
					// Message& parameter, bool return.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "HandlePaint", typeof(bool), new Type[] {
                                typeof(global::System.Windows.Forms.Message).MakeByRefType()});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HandlePostPaint()</summary>
			public static FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> HandlePostPaint {
				// Parameterless void method, so a plain Action over the instance is enough and
				// nothing is returned.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandlePostPaint", 36)]
				set {
					// new Type[0] and typeof(void) describe a method with no arguments and no
					// result.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "HandlePostPaint", typeof(void), new Type[0]);
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HandlePrePaint()</summary>
			public static FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> HandlePrePaint {
				// Pre-paint hook with the same no-argument Action shape as HandlePostPaint; each
				// needs its own assignment.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandlePrePaint", 36)]
				set {
					// Matched by name with no parameters and a void return.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "HandlePrePaint", typeof(void), new Type[0]);
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HandleRButtonDoubleClick(Message&amp;)</summary>
			public static FakesDelegates.RefFunc<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.Message, bool> HandleRButtonDoubleClickMessageRef {
				// Right-button double-click handler, shimmed apart from HandleRButtonDown.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleRButtonDoubleClick", 36)]
				set {
					// Message& parameter, bool return.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "HandleRButtonDoubleClick", typeof(bool), new Type[] {
                                typeof(global::System.Windows.Forms.Message).MakeByRefType()});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HandleRButtonDown(Message&amp;)</summary>
			public static FakesDelegates.RefFunc<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.Message, bool> HandleRButtonDownMessageRef {
				// Right-button down handler with the RefFunc contract.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleRButtonDown", 36)]
				set {
					// By-reference Message parameter.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "HandleRButtonDown", typeof(bool), new Type[] {
                                typeof(global::System.Windows.Forms.Message).MakeByRefType()});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HandleReflectNotify(Message&amp;)</summary>
			public static FakesDelegates.RefFunc<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.Message, bool> HandleReflectNotifyMessageRef {
				// Reflected-notify handler, separate from HandleNotify; the bool and any edits to
				// the Message flow back to the caller.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleReflectNotify", 36)]
				set {
					// Message& parameter, bool return.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "HandleReflectNotify", typeof(bool), new Type[] {
                                typeof(global::System.Windows.Forms.Message).MakeByRefType()});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HandleWindowPosChanging(Message&amp;)</summary>
			public static FakesDelegates.RefFunc<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.Message, bool> HandleWindowPosChangingMessageRef {
				// Window-position-changing handler; the delegate can change the by-reference
				// Message before the caller sees it.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleWindowPosChanging", 36)]
				set {
					// Last non-public member in this file; after it, registrations return to the
					// public call with value 20.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "HandleWindowPosChanging", typeof(bool), new Type[] {
                                typeof(global::System.Windows.Forms.Message).MakeByRefType()});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HasCollapsibleGroups</summary>
			public static FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, bool> HasCollapsibleGroupsGet {
				// Back to public members. This getter shim decides what HasCollapsibleGroups
				// reports for every instance.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasCollapsibleGroups", 20)]
				set {
					// Parameterless getter with a bool return.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_HasCollapsibleGroups", typeof(bool), new Type[0]);
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HasCollapsibleGroups</summary>
			public static FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, bool> HasCollapsibleGroupsSetBoolean {
				// Setter for HasCollapsibleGroups, independent of the getter shim above, so a
				// faked setter that stores nothing leaves the original getter unaffected.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HasCollapsibleGroups", 20)]
				set {
					// Void return with one bool parameter.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "set_HasCollapsibleGroups", typeof(void), new Type[] {
                                typeof(bool)});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HasDecoration(IDecoration)</summary>
			public static FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.IDecoration, bool> HasDecorationIDecoration {
				// Public method, not a property. The delegate receives the instance and the
				// IDecoration being asked about, and its bool becomes the answer.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasDecoration", 20)]
				set {
					// The parameter type is the IDecoration interface itself; the match uses the
					// declared parameter type, not the runtime type of the argument passed.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "HasDecoration", typeof(bool), new Type[] {
                                typeof(global::SolviRenSoftware.IDecoration)});
				}
			}
			
			/// <summary>Sets an indirect (allInstances) fake of ObjectListView.HasEmptyListMsg</summary>
			public static FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, bool> HasEmptyListMsgGet {
				// Read-only getter for HasEmptyListMsg; the bool the delegate returns replaces the
				// original's answer for all instances.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasEmptyListMsg", 20)]
				set {
					// No parameters, bool return, matched under get_HasEmptyListMsg.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_HasEmptyListMsg", typeof(bool), new Type[0]);
				}
			}
		}
	}
}
