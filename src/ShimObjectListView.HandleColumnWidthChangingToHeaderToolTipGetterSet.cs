/*
 * Lets a test replace, on one ObjectListView object, the bodies of its message handlers, event
 * handlers, Has* queries and header property accessors with delegates the test supplies. Each
 * property is write-only. It takes a delegate shaped like the target method without the instance,
 * adapts it with FakesExtensions.Uncurrify, and passes it to ShimRuntime with the target type, the
 * Instance held by ShimBase, the method name, the return type and the exact parameter types. The
 * runtime finds one method from that name plus signature, so the strings, return types and Type
 * arrays must match the real declarations. Non-public handlers go through SetShimNonPublicInstance
 * and public accessors through SetShimPublicInstance.
 */
namespace SolviRenSoftware.Fakes {
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    
    
    public partial class ShimObjectListView : ShimBase<ObjectListView> {
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HandleColumnWidthChanging(System.Object,System.Windows.Forms.ColumnWidthChangingEventArgs)
        /// </summary>
        public FakesDelegates.Action<object, ColumnWidthChangingEventArgs> HandleColumnWidthChangingObjectColumnWidthChangingEventArgs {
            // The attribute ties this setter to the target method's name. Its second argument is
            // passed as it stands: every non-public handler shim below passes the same value, and
            // the public accessor shims pass another.
            [ShimMethodAttribute("HandleColumnWidthChanging", 36)]
            set {
                // Uncurrify gives the delegate the ObjectListView as an extra first parameter, so
                // a test lambda taking (sender, e) fits the instance method's shape. The void
                // return type and the two-element Type array select the overload. Because Instance
                // is passed, the delegate replaces the handler only for that one object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, object, ColumnWidthChangingEventArgs>(value), typeof(ObjectListView), Instance, "HandleColumnWidthChanging", typeof(void), new Type[] {
                            typeof(object),
                            typeof(ColumnWidthChangingEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HandleContextMenu(System.Windows.Forms.Message&amp;)
        /// </summary>
        public FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleContextMenuMessageRef {
            [ShimMethodAttribute("HandleContextMenu", 36)]
            set {
                // The target takes a Message by reference, so the Type array uses MakeByRefType;
                // plain typeof(Message) would describe a different signature. The delegate gets
                // the Message by ref, so changes it makes to fields such as Result are seen by the
                // caller. The bool it returns becomes the handler's result on Instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.Message, bool>(value), typeof(ObjectListView), Instance, "HandleContextMenu", typeof(bool), new Type[] {
                            typeof(System.Windows.Forms.Message).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HandleCustomDraw(System.Windows.Forms.Message&amp;)
        /// </summary>
        public FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleCustomDrawMessageRef {
            [ShimMethodAttribute("HandleCustomDraw", 36)]
            set {
                // This uses the same ref-Message pattern as the handler above; only the name
                // string differs. That string must be spelled exactly as the real method is
                // declared, because it is matched as plain text.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.Message, bool>(value), typeof(ObjectListView), Instance, "HandleCustomDraw", typeof(bool), new Type[] {
                            typeof(System.Windows.Forms.Message).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HandleDestroy(System.Windows.Forms.Message&amp;)
        /// </summary>
        public FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleDestroyMessageRef {
            [ShimMethodAttribute("HandleDestroy", 36)]
            set {
                // The compiler cannot catch a wrong name, return type or parameter list here. The
                // name is only a string and the signature is passed as Type objects, so a mismatch
                // shows up only when the runtime tries to bind the shim.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.Message, bool>(value), typeof(ObjectListView), Instance, "HandleDestroy", typeof(bool), new Type[] {
                            typeof(System.Windows.Forms.Message).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HandleEndScroll(System.Windows.Forms.Message&amp;)
        /// </summary>
        public FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleEndScrollMessageRef {
            [ShimMethodAttribute("HandleEndScroll", 36)]
            set {
                // The RefFunc's bool result and typeof(bool) describe the same return value.
                // Changing one without the other makes the delegate and the described method
                // disagree.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.Message, bool>(value), typeof(ObjectListView), Instance, "HandleEndScroll", typeof(bool), new Type[] {
                            typeof(System.Windows.Forms.Message).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HandleFindItem(System.Windows.Forms.Message&amp;)
        /// </summary>
        public FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleFindItemMessageRef {
            [ShimMethodAttribute("HandleFindItem", 36)]
            set {
                // The property has no getter, so a test cannot read back the delegate it set. If
                // it needs that delegate again, for example to call it from another shim, it must
                // keep its own reference.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.Message, bool>(value), typeof(ObjectListView), Instance, "HandleFindItem", typeof(bool), new Type[] {
                            typeof(System.Windows.Forms.Message).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HandleGroupInfo(System.Windows.Forms.Message&amp;)
        /// </summary>
        public FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleGroupInfoMessageRef {
            [ShimMethodAttribute("HandleGroupInfo", 36)]
            set {
                // This follows the same by-ref Message signature; the delegate's bool is what
                // callers of HandleGroupInfo on Instance receive.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.Message, bool>(value), typeof(ObjectListView), Instance, "HandleGroupInfo", typeof(bool), new Type[] {
                            typeof(System.Windows.Forms.Message).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HandleHeaderRightClick()
        /// </summary>
        public FakesDelegates.Func<bool> HandleHeaderRightClick {
            [ShimMethodAttribute("HandleHeaderRightClick", 36)]
            set {
                // The empty Type array names the parameterless overload. Both
                // HandleHeaderRightClick overloads share the name string and the bool return, so
                // this array alone separates this one from the int overload below.
                // Uncurrify<ObjectListView, bool> turns a Func<bool> into a function of the
                // instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, bool>(value), typeof(ObjectListView), Instance, "HandleHeaderRightClick", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HandleHeaderRightClick(System.Int32)
        /// </summary>
        public FakesDelegates.Func<int, bool> HandleHeaderRightClickInt32 {
            [ShimMethodAttribute("HandleHeaderRightClick", 36)]
            set {
                // typeof(int) picks the one-argument overload. Example: setting
                // HandleHeaderRightClickInt32 = col => col == 0 makes a call on Instance with
                // argument 0 return true, and with 3 return false, without running the real body.
                // The parameterless overload keeps its real code unless its own property is set.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, int, bool>(value), typeof(ObjectListView), Instance, "HandleHeaderRightClick", typeof(bool), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HandleHeaderToolTipShowing(System.Object,SolviRenSoftware.ToolTipShowingEventArgs)
        /// </summary>
        public FakesDelegates.Action<object, ToolTipShowingEventArgs> HandleHeaderToolTipShowingObjectToolTipShowingEventArgs {
            // The target returns nothing, so the delegate is an Action and typeof(void) is passed
            // as the return type.
            [ShimMethodAttribute("HandleHeaderToolTipShowing", 36)]
            set {
                // The second parameter type is ToolTipShowingEventArgs from SolviRenSoftware,
                // not a Windows Forms type. The Type array must name this exact type for the shim
                // to bind to the handler.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, object, ToolTipShowingEventArgs>(value), typeof(ObjectListView), Instance, "HandleHeaderToolTipShowing", typeof(void), new Type[] {
                            typeof(object),
                            typeof(ToolTipShowingEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HandleHitTest(System.Windows.Forms.Message&amp;)
        /// </summary>
        public FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleHitTestMessageRef {
            [ShimMethodAttribute("HandleHitTest", 36)]
            set {
                // HandleHitTest is shimmed with the same ref Message and bool result pattern as
                // the other message handlers.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.Message, bool>(value), typeof(ObjectListView), Instance, "HandleHitTest", typeof(bool), new Type[] {
                            typeof(System.Windows.Forms.Message).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HandleKeyDown(System.Windows.Forms.Message&amp;)
        /// </summary>
        public FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleKeyDownMessageRef {
            [ShimMethodAttribute("HandleKeyDown", 36)]
            set {
                // Whatever the delegate returns for each key message is what callers of
                // HandleKeyDown on Instance get back; the real body does not run.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.Message, bool>(value), typeof(ObjectListView), Instance, "HandleKeyDown", typeof(bool), new Type[] {
                            typeof(System.Windows.Forms.Message).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HandleLButtonDoubleClick(System.Windows.Forms.Message&amp;)
        /// </summary>
        public FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleLButtonDoubleClickMessageRef {
            // Each mouse-button handler is registered separately, so shimming one leaves the
            // others running their real code.
            [ShimMethodAttribute("HandleLButtonDoubleClick", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.Message, bool>(value), typeof(ObjectListView), Instance, "HandleLButtonDoubleClick", typeof(bool), new Type[] {
                            typeof(System.Windows.Forms.Message).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HandleLButtonDown(System.Windows.Forms.Message&amp;)
        /// </summary>
        public FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleLButtonDownMessageRef {
            [ShimMethodAttribute("HandleLButtonDown", 36)]
            set {
                // This uses the same by-ref Message signature as the double-click handler above;
                // only the name string differs.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.Message, bool>(value), typeof(ObjectListView), Instance, "HandleLButtonDown", typeof(bool), new Type[] {
                            typeof(System.Windows.Forms.Message).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HandleLButtonUp(System.Windows.Forms.Message&amp;)
        /// </summary>
        public FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleLButtonUpMessageRef {
            [ShimMethodAttribute("HandleLButtonUp", 36)]
            set {
                // This completes the left-button set; a test that needs to replace a whole click
                // sequence must set each of these three properties.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.Message, bool>(value), typeof(ObjectListView), Instance, "HandleLButtonUp", typeof(bool), new Type[] {
                            typeof(System.Windows.Forms.Message).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HandleLayout(System.Object,System.Windows.Forms.LayoutEventArgs)
        /// </summary>
        public FakesDelegates.Action<object, LayoutEventArgs> HandleLayoutObjectLayoutEventArgs {
            [ShimMethodAttribute("HandleLayout", 36)]
            set {
                // This handler has the event-handler shape (object, LayoutEventArgs) and returns
                // void. The Type array therefore has two plain entries and no MakeByRefType, and
                // the delegate receives whatever sender and args the caller passed.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, object, LayoutEventArgs>(value), typeof(ObjectListView), Instance, "HandleLayout", typeof(void), new Type[] {
                            typeof(object),
                            typeof(LayoutEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HandleLinkClick(System.Windows.Forms.Message&amp;)
        /// </summary>
        public FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleLinkClickMessageRef {
            [ShimMethodAttribute("HandleLinkClick", 36)]
            set {
                // HandleLinkClick takes a ref Message and returns bool, like the other message
                // handlers in this group.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.Message, bool>(value), typeof(ObjectListView), Instance, "HandleLinkClick", typeof(bool), new Type[] {
                            typeof(System.Windows.Forms.Message).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HandleModelOnPropertyChanged(System.Object,System.ComponentModel.PropertyChangedEventArgs)
        /// </summary>
        public FakesDelegates.Action<object, PropertyChangedEventArgs> HandleModelOnPropertyChangedObjectPropertyChangedEventArgs {
            [ShimMethodAttribute("HandleModelOnPropertyChanged", 36)]
            set {
                // PropertyChangedEventArgs comes from System.ComponentModel, which is why that
                // namespace is imported. The delegate gets the sender and the args of each
                // property change routed to this handler on Instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, object, PropertyChangedEventArgs>(value), typeof(ObjectListView), Instance, "HandleModelOnPropertyChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(PropertyChangedEventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HandleMouseMove(System.Windows.Forms.Message&amp;)
        /// </summary>
        public FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleMouseMoveMessageRef {
            [ShimMethodAttribute("HandleMouseMove", 36)]
            set {
                // HandleMouseMove is registered on its own; mouse moves are shimmed independently
                // of the button handlers above.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.Message, bool>(value), typeof(ObjectListView), Instance, "HandleMouseMove", typeof(bool), new Type[] {
                            typeof(System.Windows.Forms.Message).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HandleNotify(System.Windows.Forms.Message&amp;)
        /// </summary>
        public FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleNotifyMessageRef {
            [ShimMethodAttribute("HandleNotify", 36)]
            set {
                // HandleNotify and HandleReflectNotify below are separate methods with separate
                // shims; setting this property does not affect the reflected variant.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.Message, bool>(value), typeof(ObjectListView), Instance, "HandleNotify", typeof(bool), new Type[] {
                            typeof(System.Windows.Forms.Message).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HandlePaint(System.Windows.Forms.Message&amp;)
        /// </summary>
        public FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandlePaintMessageRef {
            [ShimMethodAttribute("HandlePaint", 36)]
            set {
                // This uses the same ref-Message signature; the delegate's result replaces
                // HandlePaint's result on Instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.Message, bool>(value), typeof(ObjectListView), Instance, "HandlePaint", typeof(bool), new Type[] {
                            typeof(System.Windows.Forms.Message).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HandlePostPaint()
        /// </summary>
        public FakesDelegates.Action HandlePostPaint {
            [ShimMethodAttribute("HandlePostPaint", 36)]
            set {
                // Uncurrify<ObjectListView> has only the instance type argument, so it turns a
                // parameterless Action into an action of the instance. typeof(void) with an empty
                // Type array names the method that takes and returns nothing.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView>(value), typeof(ObjectListView), Instance, "HandlePostPaint", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HandlePrePaint()
        /// </summary>
        public FakesDelegates.Action HandlePrePaint {
            [ShimMethodAttribute("HandlePrePaint", 36)]
            set {
                // HandlePrePaint is shimmed apart from HandlePostPaint; replacing only one of the
                // pair leaves the other's real code in place.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView>(value), typeof(ObjectListView), Instance, "HandlePrePaint", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HandleRButtonDoubleClick(System.Windows.Forms.Message&amp;)
        /// </summary>
        public FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleRButtonDoubleClickMessageRef {
            [ShimMethodAttribute("HandleRButtonDoubleClick", 36)]
            set {
                // The right-button handlers use the same ref Message and bool signature as the
                // left-button ones and are each registered separately.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.Message, bool>(value), typeof(ObjectListView), Instance, "HandleRButtonDoubleClick", typeof(bool), new Type[] {
                            typeof(System.Windows.Forms.Message).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HandleRButtonDown(System.Windows.Forms.Message&amp;)
        /// </summary>
        public FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleRButtonDownMessageRef {
            [ShimMethodAttribute("HandleRButtonDown", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.Message, bool>(value), typeof(ObjectListView), Instance, "HandleRButtonDown", typeof(bool), new Type[] {
                            typeof(System.Windows.Forms.Message).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HandleReflectNotify(System.Windows.Forms.Message&amp;)
        /// </summary>
        public FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleReflectNotifyMessageRef {
            [ShimMethodAttribute("HandleReflectNotify", 36)]
            set {
                // This is the reflected counterpart of HandleNotify; each has its own name string,
                // so one cannot be shimmed through the other's property.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.Message, bool>(value), typeof(ObjectListView), Instance, "HandleReflectNotify", typeof(bool), new Type[] {
                            typeof(System.Windows.Forms.Message).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HandleWindowPosChanging(System.Windows.Forms.Message&amp;)
        /// </summary>
        public FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleWindowPosChangingMessageRef {
            [ShimMethodAttribute("HandleWindowPosChanging", 36)]
            set {
                // HandleWindowPosChanging is the last of the non-public handlers; the members
                // after it are public.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.Message, bool>(value), typeof(ObjectListView), Instance, "HandleWindowPosChanging", typeof(bool), new Type[] {
                            typeof(System.Windows.Forms.Message).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HasCollapsibleGroups.get()
        /// </summary>
        public FakesDelegates.Func<bool> HasCollapsibleGroupsGet {
            // From here on the targets are public, so the setters call SetShimPublicInstance to
            // match their accessibility, and the attribute passes its second value unchanged.
            [ShimMethodAttribute("get_HasCollapsibleGroups", 20)]
            set {
                // Properties are shimmed through the accessor method names C# generates, get_X and
                // set_X. A getter takes no parameters, hence the empty Type array.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, bool>(value), typeof(ObjectListView), Instance, "get_HasCollapsibleGroups", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HasCollapsibleGroups.set(System.Boolean)
        /// </summary>
        public FakesDelegates.Action<bool> HasCollapsibleGroupsSetBoolean {
            [ShimMethodAttribute("set_HasCollapsibleGroups", 20)]
            set {
                // A property setter takes one value of the property's type and returns void. Here
                // Uncurrify<ObjectListView, bool> wraps an Action<bool>, not a Func<bool>, so the
                // same type arguments mean "instance and value in, nothing out".
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, bool>(value), typeof(ObjectListView), Instance, "set_HasCollapsibleGroups", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HasDecoration(SolviRenSoftware.IDecoration)
        /// </summary>
        public FakesDelegates.Func<IDecoration, bool> HasDecorationIDecoration {
            [ShimMethodAttribute("HasDecoration", 20)]
            set {
                // The IDecoration argument reaches the delegate as given, so a test can answer
                // differently for each decoration. For example, d => d == mine returns true for
                // that one object and false for all others.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, IDecoration, bool>(value), typeof(ObjectListView), Instance, "HasDecoration", typeof(bool), new Type[] {
                            typeof(IDecoration)});
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HasEmptyListMsg.get()
        /// </summary>
        public FakesDelegates.Func<bool> HasEmptyListMsgGet {
            [ShimMethodAttribute("get_HasEmptyListMsg", 20)]
            set {
                // Only this get_HasEmptyListMsg accessor is registered; it takes no arguments and
                // the delegate's bool becomes the property's value on Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, bool>(value), typeof(ObjectListView), Instance, "get_HasEmptyListMsg", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HasOverlay(SolviRenSoftware.IOverlay)
        /// </summary>
        public FakesDelegates.Func<IOverlay, bool> HasOverlayIOverlay {
            [ShimMethodAttribute("HasOverlay", 20)]
            set {
                // The IOverlay argument is passed straight to the delegate, in the same way as
                // HasDecoration above.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, IOverlay, bool>(value), typeof(ObjectListView), Instance, "HasOverlay", typeof(bool), new Type[] {
                            typeof(IOverlay)});
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HasOverlays.get()
        /// </summary>
        public FakesDelegates.Func<bool> HasOverlaysGet {
            [ShimMethodAttribute("get_HasOverlays", 20)]
            set {
                // This is independent of the HasOverlay(IOverlay) shim: setting one does not
                // change what the other returns, even if the real code links them.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, bool>(value), typeof(ObjectListView), Instance, "get_HasOverlays", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HeaderControl.get()
        /// </summary>
        public FakesDelegates.Func<HeaderControl> HeaderControlGet {
            [ShimMethodAttribute("get_HeaderControl", 20)]
            set {
                // The delegate's HeaderControl is returned from get_HeaderControl without change,
                // so a test can hand back an object of its own making.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, HeaderControl>(value), typeof(ObjectListView), Instance, "get_HeaderControl", typeof(HeaderControl), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HeaderFont.get()
        /// </summary>
        public FakesDelegates.Func<Font> HeaderFontGet {
            [ShimMethodAttribute("get_HeaderFont", 20)]
            set {
                // Once this getter is shimmed, reads on Instance return the delegate's Font
                // whatever the real setter stored, unless the delegate itself reads that stored
                // value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, Font>(value), typeof(ObjectListView), Instance, "get_HeaderFont", typeof(Font), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HeaderFont.set(System.Drawing.Font)
        /// </summary>
        public FakesDelegates.Action<Font> HeaderFontSetFont {
            [ShimMethodAttribute("set_HeaderFont", 20)]
            set {
                // The setter shim receives the Font being assigned; if the delegate does not keep
                // it, the assignment has no effect that the real getter could see.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, Font>(value), typeof(ObjectListView), Instance, "set_HeaderFont", typeof(void), new Type[] {
                            typeof(Font)});
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HeaderFormatStyle.get()
        /// </summary>
        public FakesDelegates.Func<HeaderFormatStyle> HeaderFormatStyleGet {
            [ShimMethodAttribute("get_HeaderFormatStyle", 20)]
            set {
                // HeaderFormatStyle is a SolviRenSoftware type, so the return type here is that
                // class rather than a framework type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, HeaderFormatStyle>(value), typeof(ObjectListView), Instance, "get_HeaderFormatStyle", typeof(HeaderFormatStyle), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HeaderFormatStyle.set(SolviRenSoftware.HeaderFormatStyle)
        /// </summary>
        public FakesDelegates.Action<HeaderFormatStyle> HeaderFormatStyleSetHeaderFormatStyle {
            [ShimMethodAttribute("set_HeaderFormatStyle", 20)]
            set {
                // The setter's single parameter type, HeaderFormatStyle, must appear in the Type
                // array for the runtime to bind the set_ accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, HeaderFormatStyle>(value), typeof(ObjectListView), Instance, "set_HeaderFormatStyle", typeof(void), new Type[] {
                            typeof(HeaderFormatStyle)});
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HeaderMaximumHeight.get()
        /// </summary>
        public FakesDelegates.Func<int> HeaderMaximumHeightGet {
            [ShimMethodAttribute("get_HeaderMaximumHeight", 20)]
            set {
                // Example: HeaderMaximumHeightGet = () => 40 makes every read on Instance return
                // 40, whatever value was assigned before.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, int>(value), typeof(ObjectListView), Instance, "get_HeaderMaximumHeight", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HeaderMaximumHeight.set(System.Int32)
        /// </summary>
        public FakesDelegates.Action<int> HeaderMaximumHeightSetInt32 {
            [ShimMethodAttribute("set_HeaderMaximumHeight", 20)]
            set {
                // Example: HeaderMaximumHeightSetInt32 = h => stored = h lets a test capture a
                // written value such as -1 without the real setter running, so any checks the real
                // setter makes on that value do not run.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, int>(value), typeof(ObjectListView), Instance, "set_HeaderMaximumHeight", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HeaderToolTip.get()
        /// </summary>
        public FakesDelegates.Func<ToolTipControl> HeaderToolTipGet {
            [ShimMethodAttribute("get_HeaderToolTip", 20)]
            set {
                // The getter returns a ToolTipControl. There is no setter shim for HeaderToolTip
                // among these properties, only this read.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, ToolTipControl>(value), typeof(ObjectListView), Instance, "get_HeaderToolTip", typeof(ToolTipControl), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HeaderToolTipGetter.get()
        /// </summary>
        public FakesDelegates.Func<HeaderToolTipGetterDelegate> HeaderToolTipGetterGet {
            [ShimMethodAttribute("get_HeaderToolTipGetter", 20)]
            set {
                // The delegate here returns a HeaderToolTipGetterDelegate, which is itself a
                // delegate. This Func supplies the property's value, not the tool-tip text that
                // value would later produce.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, HeaderToolTipGetterDelegate>(value), typeof(ObjectListView), Instance, "get_HeaderToolTipGetter", typeof(HeaderToolTipGetterDelegate), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of SolviRenSoftware.ObjectListView.HeaderToolTipGetter.set(SolviRenSoftware.HeaderToolTipGetterDelegate)
        /// </summary>
        public FakesDelegates.Action<HeaderToolTipGetterDelegate> HeaderToolTipGetterSetHeaderToolTipGetterDelegate {
            [ShimMethodAttribute("set_HeaderToolTipGetter", 20)]
            set {
                // The value the real setter would store is the HeaderToolTipGetterDelegate passed
                // in. With this shim set, that delegate goes to the test's Action instead, and the
                // getter above keeps returning whatever it did before.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, HeaderToolTipGetterDelegate>(value), typeof(ObjectListView), Instance, "set_HeaderToolTipGetter", typeof(void), new Type[] {
                            typeof(HeaderToolTipGetterDelegate)});
            }
        }
    }
}
