/*
 * Stands in for IItemStyle in tests, backing its four read-write properties with getter and setter
 * delegate fields that a test may assign. Every property access first calls the matching
 * AttachBackingFieldTo method, which can wire both delegates to one shared value holder. The
 * access is then reported to the instance observer if one is attached, and the delegate runs. The
 * instance behavior is used only when the delegate is null. Once the holder is attached, the stub
 * acts like a plain property: a value that is set is the value later read.
 */
namespace SolviRenSoftware.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>Stub type of SolviRenSoftware.IItemStyle </summary>
    [StubClass(typeof(SolviRenSoftware.IItemStyle))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Stub of IItemStyle")]
    public class StubIItemStyle : StubBase<SolviRenSoftware.IItemStyle> , SolviRenSoftware.IItemStyle {
        public StubIItemStyle() {
        }
        /// <summary>
        /// Getter body for BackColor, either assigned by a test or filled in by
        /// AttachBackingFieldToBackColor.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> BackColorGet;
        
        /// <summary>
        /// Setter body for BackColor, paired with BackColorGet; the attach step does its work only
        /// while both are null.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> BackColorSetColor;
        
        /// <summary>
        /// Runs at the start of every BackColor get and set but acts at most once, because after it
        /// assigns both delegates they are non-null and later calls skip the body.
        /// </summary>
        public void AttachBackingFieldToBackColor() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.Drawing.Color defaultValue;
            // A test that assigned either delegate keeps full control. The holder is created only
            // when the behavior's TryGetValue supplies a starting value; otherwise both fields
            // stay null and accesses go to the fallback below.
            if (((this.BackColorSetColor == null) 
                        && ((this.BackColorGet == null) 
                        && behavior.TryGetValue(this, out defaultValue)))) {
                // Getter and setter share this one holder. With a starting value of Color.Red,
                // setting Color.Blue through the interface makes the next get return Color.Blue.
                StubValueHolder<System.Drawing.Color> holder = new StubValueHolder<System.Drawing.Color>(defaultValue);
                this.BackColorGet = holder.GetGetter();
                this.BackColorSetColor = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Explicitly implemented, so the property is reached only through an IItemStyle reference,
        /// not through the stub type.
        /// </summary>
        System.Drawing.Color SolviRenSoftware.IItemStyle.BackColor {
            get {
                this.AttachBackingFieldToBackColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The true argument binds the property's getter for the observer; the setter
                    // below passes false.
                    FakesDelegates.Func<System.Drawing.Color> handler = (FakesDelegates.Func<System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Color>), this, typeof(SolviRenSoftware.IItemStyle), "BackColor", true, typeof(System.Drawing.Color)));
                    observer.Enter(typeof(SolviRenSoftware.IItemStyle), handler);
                }
                FakesDelegates.Func<System.Drawing.Color> dlg = this.BackColorGet;
                if ((dlg != null)) {
                    return dlg();
                }
                // Reached only when no getter delegate was assigned and none was attached.
                return ((IStub)this).InstanceBehavior.Result<StubIItemStyle, System.Drawing.Color>(this, "SolviRenSoftware.IItemStyle.get_BackColor");
            }
            set {
                this.AttachBackingFieldToBackColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<System.Drawing.Color> handler = (FakesDelegates.Action<System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Color>), this, typeof(SolviRenSoftware.IItemStyle), "BackColor", false, typeof(System.Drawing.Color)));
                    observer.Enter(typeof(SolviRenSoftware.IItemStyle), handler, value);
                }
                // Copied to a local so the null check and the call use the same delegate.
                FakesDelegates.Action<System.Drawing.Color> dlg = this.BackColorSetColor;
                if ((dlg != null)) {
                    dlg(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIItemStyle>(this, "SolviRenSoftware.IItemStyle.set_BackColor");
            }
        }
        
        /// <summary>
        /// Font getter and setter pair, attached by AttachBackingFieldToFont under the same rules
        /// as BackColor.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Font> FontGet;
        
        public FakesDelegates.Action<System.Drawing.Font> FontSetFont;
        
        public void AttachBackingFieldToFont() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.Drawing.Font defaultValue;
            // As with BackColor, attaching needs both Font delegates to be null and a value from
            // TryGetValue. Setting only FontGet leaves FontSetFont null, so sets fall to the
            // behavior.
            if (((this.FontSetFont == null) 
                        && ((this.FontGet == null) 
                        && behavior.TryGetValue(this, out defaultValue)))) {
                StubValueHolder<System.Drawing.Font> holder = new StubValueHolder<System.Drawing.Font>(defaultValue);
                this.FontGet = holder.GetGetter();
                this.FontSetFont = holder.GetSetter();
            }
        }
        
        System.Drawing.Font SolviRenSoftware.IItemStyle.Font {
            get {
                this.AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Drawing.Font> handler = (FakesDelegates.Func<System.Drawing.Font>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Font>), this, typeof(SolviRenSoftware.IItemStyle), "Font", true, typeof(System.Drawing.Font)));
                    observer.Enter(typeof(SolviRenSoftware.IItemStyle), handler);
                }
                FakesDelegates.Func<System.Drawing.Font> dlg = this.FontGet;
                if ((dlg != null)) {
                    return dlg();
                }
                return ((IStub)this).InstanceBehavior.Result<StubIItemStyle, System.Drawing.Font>(this, "SolviRenSoftware.IItemStyle.get_Font");
            }
            set {
                // The attach step also runs in the setter, so a set made before any get still
                // lands in the holder.
                this.AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The observer receives the incoming value along with the setter handler.
                    FakesDelegates.Action<System.Drawing.Font> handler = (FakesDelegates.Action<System.Drawing.Font>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Font>), this, typeof(SolviRenSoftware.IItemStyle), "Font", false, typeof(System.Drawing.Font)));
                    observer.Enter(typeof(SolviRenSoftware.IItemStyle), handler, value);
                }
                // When FontSetFont is the holder's setter, this stores the value that the next
                // Font get returns.
                FakesDelegates.Action<System.Drawing.Font> dlg = this.FontSetFont;
                if ((dlg != null)) {
                    dlg(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIItemStyle>(this, "SolviRenSoftware.IItemStyle.set_Font");
            }
        }
        
        /// <summary>
        /// FontStyle pair. Because FontStyle is a flags enum, a holder keeps whatever combination
        /// is set, for example Bold | Italic, and returns it unchanged.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.FontStyle> FontStyleGet;
        
        public FakesDelegates.Action<System.Drawing.FontStyle> FontStyleSetFontStyle;
        
        public void AttachBackingFieldToFontStyle() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.Drawing.FontStyle defaultValue;
            if (((this.FontStyleSetFontStyle == null) 
                        && ((this.FontStyleGet == null) 
                        && behavior.TryGetValue(this, out defaultValue)))) {
                StubValueHolder<System.Drawing.FontStyle> holder = new StubValueHolder<System.Drawing.FontStyle>(defaultValue);
                this.FontStyleGet = holder.GetGetter();
                this.FontStyleSetFontStyle = holder.GetSetter();
            }
        }
        
        System.Drawing.FontStyle SolviRenSoftware.IItemStyle.FontStyle {
            get {
                // Attaching comes before the observer call, so the holder already exists when the
                // access is reported.
                this.AttachBackingFieldToFontStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Drawing.FontStyle> handler = (FakesDelegates.Func<System.Drawing.FontStyle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.FontStyle>), this, typeof(SolviRenSoftware.IItemStyle), "FontStyle", true, typeof(System.Drawing.FontStyle)));
                    observer.Enter(typeof(SolviRenSoftware.IItemStyle), handler);
                }
                FakesDelegates.Func<System.Drawing.FontStyle> dlg = this.FontStyleGet;
                if ((dlg != null)) {
                    return dlg();
                }
                // The member name passed here uses the get_ accessor form; the setter's fallback
                // uses set_.
                return ((IStub)this).InstanceBehavior.Result<StubIItemStyle, System.Drawing.FontStyle>(this, "SolviRenSoftware.IItemStyle.get_FontStyle");
            }
            set {
                this.AttachBackingFieldToFontStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<System.Drawing.FontStyle> handler = (FakesDelegates.Action<System.Drawing.FontStyle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.FontStyle>), this, typeof(SolviRenSoftware.IItemStyle), "FontStyle", false, typeof(System.Drawing.FontStyle)));
                    observer.Enter(typeof(SolviRenSoftware.IItemStyle), handler, value);
                }
                FakesDelegates.Action<System.Drawing.FontStyle> dlg = this.FontStyleSetFontStyle;
                if ((dlg != null)) {
                    dlg(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIItemStyle>(this, "SolviRenSoftware.IItemStyle.set_FontStyle");
            }
        }
        
        /// <summary>
        /// ForeColor pair, separate from the BackColor pair even though both hold a Color;
        /// attaching one never touches the other.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> ForeColorGet;
        
        public FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor;
        
        public void AttachBackingFieldToForeColor() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.Drawing.Color defaultValue;
            // Each property has its own attach method and holder, so TryGetValue is asked
            // separately for each property and each gets its own holder.
            if (((this.ForeColorSetColor == null) 
                        && ((this.ForeColorGet == null) 
                        && behavior.TryGetValue(this, out defaultValue)))) {
                StubValueHolder<System.Drawing.Color> holder = new StubValueHolder<System.Drawing.Color>(defaultValue);
                this.ForeColorGet = holder.GetGetter();
                this.ForeColorSetColor = holder.GetSetter();
            }
        }
        
        System.Drawing.Color SolviRenSoftware.IItemStyle.ForeColor {
            get {
                this.AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Drawing.Color> handler = (FakesDelegates.Func<System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Color>), this, typeof(SolviRenSoftware.IItemStyle), "ForeColor", true, typeof(System.Drawing.Color)));
                    observer.Enter(typeof(SolviRenSoftware.IItemStyle), handler);
                }
                // If a test replaces ForeColorGet after attaching, reads use the new delegate
                // while sets still go to the holder, so the two can disagree.
                FakesDelegates.Func<System.Drawing.Color> dlg = this.ForeColorGet;
                if ((dlg != null)) {
                    return dlg();
                }
                // Also reached when attaching did not happen because TryGetValue supplied no
                // value.
                return ((IStub)this).InstanceBehavior.Result<StubIItemStyle, System.Drawing.Color>(this, "SolviRenSoftware.IItemStyle.get_ForeColor");
            }
            set {
                this.AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<System.Drawing.Color> handler = (FakesDelegates.Action<System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Color>), this, typeof(SolviRenSoftware.IItemStyle), "ForeColor", false, typeof(System.Drawing.Color)));
                    observer.Enter(typeof(SolviRenSoftware.IItemStyle), handler, value);
                }
                FakesDelegates.Action<System.Drawing.Color> dlg = this.ForeColorSetColor;
                if ((dlg != null)) {
                    dlg(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIItemStyle>(this, "SolviRenSoftware.IItemStyle.set_ForeColor");
            }
        }
    }
}
