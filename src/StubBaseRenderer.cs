/*
 * Stands in for SolviRenSoftware.BaseRenderer in tests. Each overridden member lets a test replace
 * it through a public delegate field, run the real BaseRenderer or Component code, or defer to a
 * shared stub behavior. Every override keeps one order: report the call to the instance observer
 * if there is one, invoke the matching delegate if it is not null, call the base member when
 * CallBase is true, and otherwise ask InstanceBehavior for a value (Result) or just notify it
 * (VoidResult). The private fields ___callBase, ___instanceBehavior and ___instanceObserver, plus
 * the delegate fields, are the only state these members share. The read-write properties
 * CellVerticalAlignment and Site first try to attach a value holder, so that a written value can
 * be read back when no delegate is set and CallBase is false.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Design;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace SolviRenSoftware.Fakes
{
    /// <summary>Stub type of SolviRenSoftware.BaseRenderer</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::SolviRenSoftware.BaseRenderer))]
    [DebuggerDisplay("Stub of BaseRenderer")]
    [DebuggerNonUserCode()]
    public class StubBaseRenderer : global::SolviRenSoftware.BaseRenderer, IStub<global::SolviRenSoftware.BaseRenderer>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Backs CallBase and starts false. With no delegate set, every member therefore goes to
        /// InstanceBehavior rather than to BaseRenderer's own code. Each override reads this field
        /// directly, and so do the two AttachBackingField methods.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until a test assigns InstanceBehavior. The getter passes this field through
        /// StubBehaviors.GetValueOrCurrent instead of returning it as is, so a null here does not
        /// by itself mean there is no behavior to fall back on.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until a test assigns InstanceObserver. The getter passes it through
        /// StubObservers.GetValueOrCurrent, and whenever that yields null, every override skips its
        /// Enter call and goes straight to the delegate check.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubBaseRenderer()
        {
            // Runs after the BaseRenderer constructor has finished. If that constructor calls any
            // of the virtual members overridden here, those calls already reach this class with
            // every delegate null and CallBase false, so they land on the behavior fallback.
            InitializeStub();
        }

        /// <summary>
        /// Has an empty body, so construction assigns no delegate and changes no field. Every
        /// member starts out on the CallBase-or-behavior path until a test sets something.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Returns the same flag each override checks once it has found its delegate null.
                // A non-null delegate always takes precedence over CallBase, whichever value this
                // returns.
                return ___callBase;
            }
            set
            {
                // Takes effect on the next call of any member. While true, it also stops
                // AttachBackingFieldToCellVerticalAlignment and AttachBackingFieldToSite from
                // attaching a holder. A holder attached earlier stays in place, because the
                // delegates it set are no longer null and are checked first.
                ___callBase = value;
            }
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The object returned here supplies every fallback result in this class: the value
                // a member returns when its delegate is null and CallBase is false, and the
                // initial value each AttachBackingField method asks for.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Assigning null hands the choice back to StubBehaviors.GetValueOrCurrent on the
                // next read, instead of fixing a behavior for this stub alone.
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Each override reads this through IStubObservable at the moment it is called, so
                // the observer returned here is the one that sees that call.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Setting this between two calls means only the later call is reported to the new
                // observer. Setting it to null leaves the choice to
                // StubObservers.GetValueOrCurrent.
                ___instanceObserver = value;
            }
        }

        /// <summary>Attaches backing field to CellVerticalAlignment.</summary>
        public void AttachBackingFieldToCellVerticalAlignment()
        {
            // Reads the behavior through IStub, so this is the same object the fallbacks of this
            // class use, now asked for an initial property value.
            var behavior = ((IStub)this).InstanceBehavior;
            global::System.Nullable<global::System.Drawing.StringAlignment> fieldValue;
            // All four conditions must hold. A test-set getter or setter, or CallBase true, leaves
            // the property alone, and because && short-circuits, TryGetValue is asked only when a
            // holder would really be attached. For example, if only CellVerticalAlignmentGet was
            // set, nothing attaches and every write still goes to base or to VoidResult.
            if (CellVerticalAlignmentGet == null && CellVerticalAlignmentSetNullableOfStringAlignment == null && !___callBase && behavior.TryGetValue(this, out fieldValue))
            {
                // The seed is a nullable StringAlignment and may itself be null. The holder's
                // getter and setter share that one stored value, so whatever the property is set
                // to is what the next read returns.
                var fieldDelegates = new StubValueHolder<global::System.Nullable<global::System.Drawing.StringAlignment>>(fieldValue);
                CellVerticalAlignmentGet = fieldDelegates.GetGetter();
                // Both delegates are now non-null, so the check above fails on every later call
                // and this holder is kept. Only a test that clears both fields lets a later access
                // attach a fresh holder.
                CellVerticalAlignmentSetNullableOfStringAlignment = fieldDelegates.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to Site.</summary>
        public void AttachBackingFieldToSite()
        {
            // Uses the same gate as the CellVerticalAlignment variant, but for the ISite behind
            // Component's Site property.
            var behavior = ((IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite fieldValue;
            // Assigning SiteGet or SiteSetISite before the first Site access stops a holder from
            // being created. With CallBase true, Site reads and writes reach Component's own
            // property instead.
            if (SiteGet == null && SiteSetISite == null && !___callBase && behavior.TryGetValue(this, out fieldValue))
            {
                // Whatever TryGetValue wrote to fieldValue becomes the holder's starting ISite.
                // The holder keeps the reference it was given and does not inspect it.
                var fieldDelegates = new StubValueHolder<global::System.ComponentModel.ISite>(fieldValue);
                SiteGet = fieldDelegates.GetGetter();
                // From here on, Site get and set on this stub are answered by the holder. They no
                // longer reach base.Site or the get_Site and set_Site fallbacks, unless a test
                // overwrites these two fields.
                SiteSetISite = fieldDelegates.GetSetter();
            }
        }
        #region AlignRectangle
        ///<summary>Sets the stub implementation for 
        ///    SolviRenSoftware.BaseRenderer.AlignRectangle(System.Drawing.Rectangle outer, System.Drawing.Rectangle inner).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> AlignRectangleRectangleRectangle;

        /// <summary>Implementation of the stub for the virtual method 
        ///    SolviRenSoftware.BaseRenderer.AlignRectangle(System.Drawing.Rectangle outer, System.Drawing.Rectangle inner).</summary>
        protected override global::System.Drawing.Rectangle AlignRectangle(global::System.Drawing.Rectangle outer, global::System.Drawing.Rectangle inner)
        {
            // The observer is fetched through IStubObservable on every call, so one set or cleared
            // between two calls takes effect at once.
            var observer = ((IStubObservable)this).InstanceObserver;
            // Casting to object makes this a plain reference test and bypasses any equality
            // operator the observer's type might overload. The same cast guards every delegate
            // check below.
            if ((object)observer != null)
            {
                // Binds to this.AlignRectangle, which by virtual dispatch is this override. An
                // observer that invokes the delegate therefore re-enters the full dispatch below
                // rather than reaching BaseRenderer directly.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> inDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle>(this.AlignRectangle);
                // Reports BaseRenderer as the declaring type along with the raw arguments. This
                // happens before the delegate or base code runs, so the call is recorded even if
                // either of those throws.
                observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), inDelegate, outer, inner);
            }
            // Copied to a local so that the null test and the invocation use the same delegate,
            // even if the field is reassigned in between.
            var func = AlignRectangleRectangleRectangle;
            // Example: with AlignRectangleRectangleRectangle = (o, i) => i and inner = (10, 20,
            // 30, 40), the call returns (10, 20, 30, 40) and neither base nor the behavior is
            // consulted.
            if ((object)func != null)
                return func(outer, inner);
            
            // Reached only when no delegate is set. If CallBase is true, BaseRenderer's own
            // AlignRectangle runs with the same outer and inner rectangles.
            if (___callBase)
                return base.AlignRectangle(outer, inner);

            // Final fallback: the behavior receives this stub and the member name and must supply
            // a Rectangle.
            return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubBaseRenderer, global::System.Drawing.Rectangle>(this, "AlignRectangle");
        }
        #endregion
    
        #region ApplyCellPadding
        ///<summary>Sets the stub implementation for 
        ///    SolviRenSoftware.BaseRenderer.ApplyCellPadding(System.Drawing.Rectangle r).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> ApplyCellPaddingRectangle;

        /// <summary>Implementation of the stub for the virtual method 
        ///    SolviRenSoftware.BaseRenderer.ApplyCellPadding(System.Drawing.Rectangle r).</summary>
        public override global::System.Drawing.Rectangle ApplyCellPadding(global::System.Drawing.Rectangle r)
        {
            // ApplyCellPadding is public here, so a test may also call it directly. A direct call
            // goes through the same observer, delegate, base and behavior order as any other.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> inDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle>(this.ApplyCellPadding);
                observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), inDelegate, r);
            }
            var func = ApplyCellPaddingRectangle;
            // Example: ApplyCellPaddingRectangle = r => Rectangle.Inflate(r, -2, -2) turns (0, 0,
            // 100, 20) into (2, 2, 96, 16). Inflating by -2 moves each edge inward by 2, so the
            // width and height each shrink by 4.
            if ((object)func != null)
                return func(r);
            
            // With CallBase true, the rectangle is handed unchanged to BaseRenderer's own
            // ApplyCellPadding, and its result is returned as is.
            if (___callBase)
                return base.ApplyCellPadding(r);

            // The name "ApplyCellPadding" is what the behavior receives to tell this member apart.
            // The Rectangle it yields is returned to the caller.
            return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubBaseRenderer, global::System.Drawing.Rectangle>(this, "ApplyCellPadding");
        }
        #endregion
    
        #region CalculateAlignedRectangle
        ///<summary>Sets the stub implementation for 
        ///    SolviRenSoftware.BaseRenderer.CalculateAlignedRectangle(System.Drawing.Graphics g, System.Drawing.Rectangle r).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> CalculateAlignedRectangleGraphicsRectangle;

        /// <summary>Implementation of the stub for the virtual method 
        ///    SolviRenSoftware.BaseRenderer.CalculateAlignedRectangle(System.Drawing.Graphics g, System.Drawing.Rectangle r).</summary>
        protected override global::System.Drawing.Rectangle CalculateAlignedRectangle(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> inDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle>(this.CalculateAlignedRectangle);
                // Passes the Graphics along with r, so an observer sees the same drawing surface
                // the caller supplied.
                observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), inDelegate, g, r);
            }
            var func = CalculateAlignedRectangleGraphicsRectangle;
            // Example: a delegate (g, r) => r returns the rectangle unchanged. g is never touched
            // unless the delegate itself uses it.
            if ((object)func != null)
                return func(g, r);
            
            // Only when CallBase is true does BaseRenderer's own alignment calculation run.
            if (___callBase)
                return base.CalculateAlignedRectangle(g, r);

            return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubBaseRenderer, global::System.Drawing.Rectangle>(this, "CalculateAlignedRectangle");
        }
        #endregion
    
        #region CalculateCheckBoxWidth
        ///<summary>Sets the stub implementation for 
        ///    SolviRenSoftware.BaseRenderer.CalculateCheckBoxWidth(System.Drawing.Graphics g).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, int> CalculateCheckBoxWidthGraphics;

        /// <summary>Implementation of the stub for the virtual method 
        ///    SolviRenSoftware.BaseRenderer.CalculateCheckBoxWidth(System.Drawing.Graphics g).</summary>
        protected override int CalculateCheckBoxWidth(global::System.Drawing.Graphics g)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, int> inDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, int>(this.CalculateCheckBoxWidth);
                // Only g is reported, since CalculateCheckBoxWidth takes no other argument.
                observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), inDelegate, g);
            }
            var func = CalculateCheckBoxWidthGraphics;
            // Example: CalculateCheckBoxWidthGraphics = g => 16 makes every call return 16 without
            // measuring anything through g.
            if ((object)func != null)
                return func(g);
            
            if (___callBase)
                return base.CalculateCheckBoxWidth(g);

            // With no delegate and CallBase false, the int width is whatever the behavior returns
            // for "CalculateCheckBoxWidth".
            return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubBaseRenderer, int>(this, "CalculateCheckBoxWidth");
        }
        #endregion
    
        #region CalculateImageWidth
        ///<summary>Sets the stub implementation for 
        ///    SolviRenSoftware.BaseRenderer.CalculateImageWidth(System.Drawing.Graphics g, object imageSelector).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, object, int> CalculateImageWidthGraphicsObject;

        /// <summary>Implementation of the stub for the virtual method 
        ///    SolviRenSoftware.BaseRenderer.CalculateImageWidth(System.Drawing.Graphics g, object imageSelector).</summary>
        protected override int CalculateImageWidth(global::System.Drawing.Graphics g, object imageSelector)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, object, int> inDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, object, int>(this.CalculateImageWidth);
                // imageSelector is passed on as the same object reference, and the stub never
                // inspects it. A null selector reaches the observer, the delegate or base
                // unchanged.
                observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), inDelegate, g, imageSelector);
            }
            var func = CalculateImageWidthGraphicsObject;
            // Example: (g, sel) => sel == null ? 0 : 16 returns 0 for a null selector and 16 for
            // any other.
            if ((object)func != null)
                return func(g, imageSelector);
            
            // With CallBase true, BaseRenderer's own width calculation receives the same selector.
            if (___callBase)
                return base.CalculateImageWidth(g, imageSelector);

            return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubBaseRenderer, int>(this, "CalculateImageWidth");
        }
        #endregion
    
        #region CalculateTextWidth
        ///<summary>Sets the stub implementation for 
        ///    SolviRenSoftware.BaseRenderer.CalculateTextWidth(System.Drawing.Graphics g, string txt).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, string, int> CalculateTextWidthGraphicsString;

        /// <summary>Implementation of the stub for the virtual method 
        ///    SolviRenSoftware.BaseRenderer.CalculateTextWidth(System.Drawing.Graphics g, string txt).</summary>
        protected override int CalculateTextWidth(global::System.Drawing.Graphics g, string txt)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, string, int> inDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, string, int>(this.CalculateTextWidth);
                // txt may be null; the stub forwards it unchecked to the observer, the delegate or
                // base.
                observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), inDelegate, g, txt);
            }
            var func = CalculateTextWidthGraphicsString;
            // Example: (g, t) => t == null ? 0 : t.Length * 7 returns 35 for a five-character
            // string and 0 for null.
            if ((object)func != null)
                return func(g, txt);
            
            if (___callBase)
                return base.CalculateTextWidth(g, txt);

            // The behavior supplies the width when neither a delegate nor CallBase applies.
            return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubBaseRenderer, int>(this, "CalculateTextWidth");
        }
        #endregion
    
        #region CanRaiseEvents
        ///<summary>Sets the stub implementation for SolviRenSoftware.BaseRenderer.CanRaiseEvents { get; }.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> CanRaiseEventsGet;
        /// <summary>Implementation of the stub for the property SolviRenSoftware.BaseRenderer.CanRaiseEvents { get; }.</summary>
        protected override global::System.Boolean CanRaiseEvents
        {
            get
            {
                
                // The observer is fetched as in the methods, but a property cannot be named as a
                // delegate target in C#. The observer's delegate is therefore built differently
                // below.
                var observer = ((IStubObservable)this).InstanceObserver;

                if ((object)observer != null)
                {
                    // StubRuntime.BindProperty builds a delegate for the property accessor. true
                    // selects the getter, and Component is named because CanRaiseEvents is
                    // declared there. The result is cast to the Func the observer expects.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof (global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof (bool));
                    // Reported against Component rather than BaseRenderer, matching the declaring
                    // type passed to BindProperty just above.
                    observer.Enter(typeof(global::System.ComponentModel.Component), observedDelegate);
                }

                // A non-null CanRaiseEventsGet decides the value outright. Otherwise CallBase
                // selects Component's own answer, and failing that, the behavior is asked.
                var value = CanRaiseEventsGet;

                if ((object)value != null)
                    return value();
                
                // The fallback name is the accessor name get_CanRaiseEvents, not the property
                // name, so properties and methods stay distinct in the behavior.
                if (___callBase)
                    return base.CanRaiseEvents;
                else
                    return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubBaseRenderer, global::System.Boolean>(this, "get_CanRaiseEvents");
            }
        }
        #endregion
    
        #region CellVerticalAlignment
        ///<summary>Sets the stub implementation for SolviRenSoftware.BaseRenderer.CellVerticalAlignment { get; set; }.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Drawing.StringAlignment>> CellVerticalAlignmentGet;
        ///<summary>Sets the stub implementation for the setter of SolviRenSoftware.BaseRenderer.CellVerticalAlignment { get; set; }.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::System.Drawing.StringAlignment>> CellVerticalAlignmentSetNullableOfStringAlignment;
        /// <summary>Implementation of the stub for the property SolviRenSoftware.BaseRenderer.CellVerticalAlignment { get; set; }.</summary>
        public override global::System.Nullable<global::System.Drawing.StringAlignment> CellVerticalAlignment
        {
            get
            {
                // Runs before the observer check, so the first read may install a value holder.
                // The observer then sees that read, and the holder's getter below returns the
                // seeded value.
                AttachBackingFieldToCellVerticalAlignment();
                
                var observer = ((IStubObservable)this).InstanceObserver;

                if ((object)observer != null)
                {
                    // Bound as the getter (true) of CellVerticalAlignment on BaseRenderer and
                    // typed as nullable StringAlignment, so the observer's delegate matches the
                    // property exactly.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Drawing.StringAlignment>> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Drawing.StringAlignment>>)StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Drawing.StringAlignment>>), this, typeof (global::SolviRenSoftware.BaseRenderer), "CellVerticalAlignment", true, typeof (global::System.Nullable<global::System.Drawing.StringAlignment>));
                    observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), observedDelegate);
                }

                // Example: once a holder is attached, setting the property to StringAlignment.Far
                // and then reading it returns Far. Setting it to null makes the next read return
                // null.
                var value = CellVerticalAlignmentGet;

                if ((object)value != null)
                    return value();
                
                // Reached only when no getter delegate exists. After an attach attempt, that means
                // either CallBase is true or the behavior had no initial value to give.
                if (___callBase)
                    return base.CellVerticalAlignment;
                else
                    return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubBaseRenderer, global::System.Nullable<global::System.Drawing.StringAlignment>>(this, "get_CellVerticalAlignment");
            }
            set
            {
                // The setter also tries to attach first, so a write made before any read is stored
                // in the holder rather than passed to VoidResult.
                AttachBackingFieldToCellVerticalAlignment();
                
                var observer = ((IStubObservable)this).InstanceObserver;

                if ((object)observer != null)
                {
                    // false selects the setter accessor, and the observer receives the incoming
                    // value as its single argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::System.Drawing.StringAlignment>> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::System.Drawing.StringAlignment>>)StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::System.Drawing.StringAlignment>>), this, typeof (global::SolviRenSoftware.BaseRenderer), "CellVerticalAlignment", false, typeof (global::System.Nullable<global::System.Drawing.StringAlignment>));
                    observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), observedDelegate, value);
                }

                // The setter follows the getter's order: delegate, then base when CallBase is
                // true, then VoidResult. VoidResult returns nothing, and no value is stored by
                // this class on that path.
                var action = CellVerticalAlignmentSetNullableOfStringAlignment;

                if ((object)action != null)
                    action(value);
                else if (___callBase)
                    base.CellVerticalAlignment = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubBaseRenderer>(this, "set_CellVerticalAlignment");
            }
        }
        #endregion
    
        #region Dispose
        ///<summary>Sets the stub implementation for 
        ///    SolviRenSoftware.BaseRenderer.Dispose(System.Boolean disposing).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> DisposeBoolean;

        /// <summary>Implementation of the stub for the virtual method 
        ///    System.ComponentModel.Component.Dispose(System.Boolean disposing).</summary>
        protected override void Dispose(global::System.Boolean disposing)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Action<bool> matches the Dispose(bool) signature, so this binds to this override
                // rather than to the parameterless Dispose.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> inDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>(this.Dispose);
                // Reported against Component, where Dispose(bool) is declared.
                observer.Enter(typeof(global::System.ComponentModel.Component), inDelegate, disposing);
            }
            var action = DisposeBoolean;
            // Example: calling Component's public Dispose() on this stub reaches here with
            // disposing set to true. With no DisposeBoolean set and CallBase false, Component's
            // own Dispose(bool) does not run.
            if ((object)action != null)
                action(disposing);
            else if (___callBase)
                base.Dispose(disposing);
            else
                ((IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubBaseRenderer>(this, "Dispose");
        }
        #endregion
    
        #region DrawAlignedImage
        ///<summary>Sets the stub implementation for 
        ///    SolviRenSoftware.BaseRenderer.DrawAlignedImage(System.Drawing.Graphics g, System.Drawing.Rectangle r, System.Drawing.Image image).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Image> DrawAlignedImageGraphicsRectangleImage;

        /// <summary>Implementation of the stub for the virtual method 
        ///    SolviRenSoftware.BaseRenderer.DrawAlignedImage(System.Drawing.Graphics g, System.Drawing.Rectangle r, System.Drawing.Image image).</summary>
        protected override void DrawAlignedImage(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, global::System.Drawing.Image image)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Image> inDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Image>(this.DrawAlignedImage);
                // image may be null; the stub forwards it to the observer, the delegate or base
                // without a check.
                observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), inDelegate, g, r, image);
            }
            var action = DrawAlignedImageGraphicsRectangleImage;
            // Example: a DrawAlignedImageGraphicsRectangleImage that adds r to a list lets a test
            // collect every rectangle an image was meant to go into, while nothing is painted on
            // g.
            if ((object)action != null)
                action(g, r, image);
            else if (___callBase)
                base.DrawAlignedImage(g, r, image);
            else
                ((IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubBaseRenderer>(this, "DrawAlignedImage");
        }
        #endregion
    
        #region DrawAlignedImageAndText
        ///<summary>Sets the stub implementation for 
        ///    SolviRenSoftware.BaseRenderer.DrawAlignedImageAndText(System.Drawing.Graphics g, System.Drawing.Rectangle r).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawAlignedImageAndTextGraphicsRectangle;

        /// <summary>Implementation of the stub for the virtual method 
        ///    SolviRenSoftware.BaseRenderer.DrawAlignedImageAndText(System.Drawing.Graphics g, System.Drawing.Rectangle r).</summary>
        protected override void DrawAlignedImageAndText(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> inDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(this.DrawAlignedImageAndText);
                // g and r are reported unchanged; this stub draws nothing itself on any path.
                observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), inDelegate, g, r);
            }
            var action = DrawAlignedImageAndTextGraphicsRectangle;
            // Setting DrawAlignedImageAndTextGraphicsRectangle replaces this member only.
            // DrawAlignedImage, DrawText and the others keep their own dispatch whenever they are
            // called.
            if ((object)action != null)
                action(g, r);
            else if (___callBase)
                base.DrawAlignedImageAndText(g, r);
            else
                ((IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubBaseRenderer>(this, "DrawAlignedImageAndText");
        }
        #endregion
    
        #region DrawBackground
        ///<summary>Sets the stub implementation for 
        ///    SolviRenSoftware.BaseRenderer.DrawBackground(System.Drawing.Graphics g, System.Drawing.Rectangle r).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawBackgroundGraphicsRectangle;

        /// <summary>Implementation of the stub for the virtual method 
        ///    SolviRenSoftware.BaseRenderer.DrawBackground(System.Drawing.Graphics g, System.Drawing.Rectangle r).</summary>
        protected override void DrawBackground(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> inDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(this.DrawBackground);
                // The observer sees the graphics surface and the rectangle before anything is
                // painted.
                observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), inDelegate, g, r);
            }
            var action = DrawBackgroundGraphicsRectangle;
            // Example: a do-nothing delegate (g, r) => { } leaves the background unpainted, while
            // every other member still follows its own dispatch.
            if ((object)action != null)
                action(g, r);
            else if (___callBase)
                base.DrawBackground(g, r);
            else
                ((IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubBaseRenderer>(this, "DrawBackground");
        }
        #endregion
    
        #region DrawCheckBox
        ///<summary>Sets the stub implementation for 
        ///    SolviRenSoftware.BaseRenderer.DrawCheckBox(System.Drawing.Graphics g, System.Drawing.Rectangle r).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, int> DrawCheckBoxGraphicsRectangle;

        /// <summary>Implementation of the stub for the virtual method 
        ///    SolviRenSoftware.BaseRenderer.DrawCheckBox(System.Drawing.Graphics g, System.Drawing.Rectangle r).</summary>
        protected override int DrawCheckBox(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, int> inDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, int>(this.DrawCheckBox);
                // The observer is told of the call before any drawing or any width is decided.
                observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), inDelegate, g, r);
            }
            var func = DrawCheckBoxGraphicsRectangle;
            // Example: (g, r) => 20 makes DrawCheckBox report 20 while nothing is drawn on g.
            if ((object)func != null)
                return func(g, r);
            
            if (___callBase)
                return base.DrawCheckBox(g, r);

            // The int the behavior gives back is returned as this call's result.
            return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubBaseRenderer, int>(this, "DrawCheckBox");
        }
        #endregion
    
        #region DrawImage
        ///<summary>Sets the stub implementation for 
        ///    SolviRenSoftware.BaseRenderer.DrawImage(System.Drawing.Graphics g, System.Drawing.Rectangle r, object imageSelector).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, int> DrawImageGraphicsRectangleObject;

        /// <summary>Implementation of the stub for the virtual method 
        ///    SolviRenSoftware.BaseRenderer.DrawImage(System.Drawing.Graphics g, System.Drawing.Rectangle r, object imageSelector).</summary>
        protected override int DrawImage(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, object imageSelector)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, int> inDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, int>(this.DrawImage);
                // The selector is reported as the same reference the caller passed; a null
                // selector is reported as null.
                observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), inDelegate, g, r, imageSelector);
            }
            var func = DrawImageGraphicsRectangleObject;
            // Example: (g, r, sel) => 0 reports zero for every selector, including null, and draws
            // nothing.
            if ((object)func != null)
                return func(g, r, imageSelector);
            
            // With CallBase true, BaseRenderer's own DrawImage receives the same three arguments.
            if (___callBase)
                return base.DrawImage(g, r, imageSelector);

            return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubBaseRenderer, int>(this, "DrawImage");
        }
        #endregion
    
        #region DrawImageAndText
        ///<summary>Sets the stub implementation for 
        ///    SolviRenSoftware.BaseRenderer.DrawImageAndText(System.Drawing.Graphics g, System.Drawing.Rectangle r).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawImageAndTextGraphicsRectangle;

        /// <summary>Implementation of the stub for the virtual method 
        ///    SolviRenSoftware.BaseRenderer.DrawImageAndText(System.Drawing.Graphics g, System.Drawing.Rectangle r).</summary>
        protected override void DrawImageAndText(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> inDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(this.DrawImageAndText);
                // Reported with BaseRenderer as the declaring type, like the other drawing
                // members.
                observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), inDelegate, g, r);
            }
            var action = DrawImageAndTextGraphicsRectangle;
            // A delegate here stands in for the whole call, so base.DrawImageAndText and anything
            // it would draw are skipped.
            if ((object)action != null)
                action(g, r);
            else if (___callBase)
                base.DrawImageAndText(g, r);
            else
                ((IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubBaseRenderer>(this, "DrawImageAndText");
        }
        #endregion
    
        #region DrawImages
        ///<summary>Sets the stub implementation for 
        ///    SolviRenSoftware.BaseRenderer.DrawImages(System.Drawing.Graphics g, System.Drawing.Rectangle r, System.Collections.ICollection imageSelectors).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Collections.ICollection, int> DrawImagesGraphicsRectangleICollection;

        /// <summary>Implementation of the stub for the virtual method 
        ///    SolviRenSoftware.BaseRenderer.DrawImages(System.Drawing.Graphics g, System.Drawing.Rectangle r, System.Collections.ICollection imageSelectors).</summary>
        protected override int DrawImages(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, global::System.Collections.ICollection imageSelectors)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Collections.ICollection, int> inDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Collections.ICollection, int>(this.DrawImages);
                // The ICollection is passed by reference; the stub neither enumerates it nor reads
                // its Count.
                observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), inDelegate, g, r, imageSelectors);
            }
            var func = DrawImagesGraphicsRectangleICollection;
            // Example: (g, r, sels) => sels == null ? 0 : sels.Count * 16 returns 48 for three
            // selectors and 0 for null.
            if ((object)func != null)
                return func(g, r, imageSelectors);
            
            if (___callBase)
                return base.DrawImages(g, r, imageSelectors);

            // The behavior supplies the int when no delegate is set and CallBase is false.
            return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubBaseRenderer, int>(this, "DrawImages");
        }
        #endregion
    
        #region DrawText
        ///<summary>Sets the stub implementation for 
        ///    SolviRenSoftware.BaseRenderer.DrawText(System.Drawing.Graphics g, System.Drawing.Rectangle r, string txt).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string> DrawTextGraphicsRectangleString;

        /// <summary>Implementation of the stub for the virtual method 
        ///    SolviRenSoftware.BaseRenderer.DrawText(System.Drawing.Graphics g, System.Drawing.Rectangle r, string txt).</summary>
        public override void DrawText(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, string txt)
        {
            // DrawText is public, unlike DrawTextGdi and DrawTextGdiPlus, so a test can call it
            // directly and still get the full dispatch.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string> inDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string>(this.DrawText);
                observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), inDelegate, g, r, txt);
            }
            var action = DrawTextGraphicsRectangleString;
            // Example: with only DrawTextGraphicsRectangleString set, the call ends after the
            // delegate returns. base.DrawText never runs, so anything it would call is skipped
            // too.
            if ((object)action != null)
                action(g, r, txt);
            else if (___callBase)
                base.DrawText(g, r, txt);
            else
                ((IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubBaseRenderer>(this, "DrawText");
        }
        #endregion
    
        #region DrawTextGdi
        ///<summary>Sets the stub implementation for 
        ///    SolviRenSoftware.BaseRenderer.DrawTextGdi(System.Drawing.Graphics g, System.Drawing.Rectangle r, string txt).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string> DrawTextGdiGraphicsRectangleString;

        /// <summary>Implementation of the stub for the virtual method 
        ///    SolviRenSoftware.BaseRenderer.DrawTextGdi(System.Drawing.Graphics g, System.Drawing.Rectangle r, string txt).</summary>
        protected override void DrawTextGdi(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, string txt)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string> inDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string>(this.DrawTextGdi);
                // txt is reported as given, null included.
                observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), inDelegate, g, r, txt);
            }
            var action = DrawTextGdiGraphicsRectangleString;
            // DrawTextGdi has its own delegate field, separate from DrawTextGdiPlus and DrawText,
            // so each can be replaced independently.
            if ((object)action != null)
                action(g, r, txt);
            else if (___callBase)
                base.DrawTextGdi(g, r, txt);
            else
                ((IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubBaseRenderer>(this, "DrawTextGdi");
        }
        #endregion
    
        #region DrawTextGdiPlus
        ///<summary>Sets the stub implementation for 
        ///    SolviRenSoftware.BaseRenderer.DrawTextGdiPlus(System.Drawing.Graphics g, System.Drawing.Rectangle r, string txt).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string> DrawTextGdiPlusGraphicsRectangleString;

        /// <summary>Implementation of the stub for the virtual method 
        ///    SolviRenSoftware.BaseRenderer.DrawTextGdiPlus(System.Drawing.Graphics g, System.Drawing.Rectangle r, string txt).</summary>
        protected override void DrawTextGdiPlus(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, string txt)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string> inDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string>(this.DrawTextGdiPlus);
                // The observer is told of the call before any drawing happens.
                observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), inDelegate, g, r, txt);
            }
            var action = DrawTextGdiPlusGraphicsRectangleString;
            // Example: a delegate that only counts its calls can show how many times this member
            // is reached, while nothing is drawn.
            if ((object)action != null)
                action(g, r, txt);
            else if (___callBase)
                base.DrawTextGdiPlus(g, r, txt);
            else
                ((IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubBaseRenderer>(this, "DrawTextGdiPlus");
        }
        #endregion
    
        #region EffectiveCellPadding
        ///<summary>Sets the stub implementation for SolviRenSoftware.BaseRenderer.EffectiveCellPadding { get; }.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Drawing.Rectangle>> EffectiveCellPaddingGet;
        /// <summary>Implementation of the stub for the property SolviRenSoftware.BaseRenderer.EffectiveCellPadding { get; }.</summary>
        protected override global::System.Nullable<global::System.Drawing.Rectangle> EffectiveCellPadding
        {
            get
            {
                
                var observer = ((IStubObservable)this).InstanceObserver;

                if ((object)observer != null)
                {
                    // This property has only a getter, so true is the only accessor bound, and the
                    // type passed is nullable Rectangle.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Drawing.Rectangle>> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Drawing.Rectangle>>)StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Drawing.Rectangle>>), this, typeof (global::SolviRenSoftware.BaseRenderer), "EffectiveCellPadding", true, typeof (global::System.Nullable<global::System.Drawing.Rectangle>));
                    observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), observedDelegate);
                }

                // Example: EffectiveCellPaddingGet = () => null returns null, and () => new
                // Rectangle(2, 2, 2, 2) returns that padding rectangle.
                var value = EffectiveCellPaddingGet;

                if ((object)value != null)
                    return value();
                
                // With no setter there is no holder to attach, so a value can only come from the
                // delegate, from base, or from the behavior.
                if (___callBase)
                    return base.EffectiveCellPadding;
                else
                    return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubBaseRenderer, global::System.Nullable<global::System.Drawing.Rectangle>>(this, "get_EffectiveCellPadding");
            }
        }
        #endregion
    
        #region EffectiveCellVerticalAlignment
        ///<summary>Sets the stub implementation for SolviRenSoftware.BaseRenderer.EffectiveCellVerticalAlignment { get; }.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringAlignment> EffectiveCellVerticalAlignmentGet;
        /// <summary>Implementation of the stub for the property SolviRenSoftware.BaseRenderer.EffectiveCellVerticalAlignment { get; }.</summary>
        protected override global::System.Drawing.StringAlignment EffectiveCellVerticalAlignment
        {
            get
            {
                
                var observer = ((IStubObservable)this).InstanceObserver;

                if ((object)observer != null)
                {
                    // Bound with plain StringAlignment, since this property, unlike
                    // CellVerticalAlignment, is not nullable.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringAlignment> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringAlignment>)StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringAlignment>), this, typeof (global::SolviRenSoftware.BaseRenderer), "EffectiveCellVerticalAlignment", true, typeof (global::System.Drawing.StringAlignment));
                    observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), observedDelegate);
                }

                // Example: EffectiveCellVerticalAlignmentGet = () => StringAlignment.Center
                // returns Center, whatever CellVerticalAlignment holds.
                var value = EffectiveCellVerticalAlignmentGet;

                if ((object)value != null)
                    return value();
                
                // If neither a delegate nor CallBase applies, the behavior must produce a
                // StringAlignment, because null is not possible for this type.
                if (___callBase)
                    return base.EffectiveCellVerticalAlignment;
                else
                    return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubBaseRenderer, global::System.Drawing.StringAlignment>(this, "get_EffectiveCellVerticalAlignment");
            }
        }
        #endregion
    
        #region GetBackgroundColor
        ///<summary>Sets the stub implementation for 
        ///    SolviRenSoftware.BaseRenderer.GetBackgroundColor().</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetBackgroundColor01;

        /// <summary>Implementation of the stub for the virtual method 
        ///    SolviRenSoftware.BaseRenderer.GetBackgroundColor().</summary>
        public override global::System.Drawing.Color GetBackgroundColor()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> inDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>(this.GetBackgroundColor);
                // GetBackgroundColor takes no arguments, so only the declaring type and the
                // delegate are reported.
                observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), inDelegate);
            }
            var func = GetBackgroundColor01;
            // Example: GetBackgroundColor01 = () => Color.Red returns Red on every call.
            if ((object)func != null)
                return func();
            
            if (___callBase)
                return base.GetBackgroundColor();

            // The behavior supplies the Color when no delegate is set and CallBase is false.
            return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubBaseRenderer, global::System.Drawing.Color>(this, "GetBackgroundColor");
        }
        #endregion
    
        #region GetCheckBoxState
        ///<summary>Sets the stub implementation for 
        ///    SolviRenSoftware.BaseRenderer.GetCheckBoxState(System.Windows.Forms.CheckState checkState).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CheckState, global::System.Windows.Forms.VisualStyles.CheckBoxState> GetCheckBoxStateCheckState;

        /// <summary>Implementation of the stub for the virtual method 
        ///    SolviRenSoftware.BaseRenderer.GetCheckBoxState(System.Windows.Forms.CheckState checkState).</summary>
        protected override global::System.Windows.Forms.VisualStyles.CheckBoxState GetCheckBoxState(global::System.Windows.Forms.CheckState checkState)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CheckState, global::System.Windows.Forms.VisualStyles.CheckBoxState> inDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CheckState, global::System.Windows.Forms.VisualStyles.CheckBoxState>(this.GetCheckBoxState);
                // The CheckState value is reported before it is mapped to a CheckBoxState.
                observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), inDelegate, checkState);
            }
            var func = GetCheckBoxStateCheckState;
            // Example: a delegate s => s == CheckState.Checked ? CheckBoxState.CheckedNormal :
            // CheckBoxState.UncheckedNormal maps Checked to CheckedNormal and both Unchecked and
            // Indeterminate to UncheckedNormal.
            if ((object)func != null)
                return func(checkState);
            
            // With CallBase true, BaseRenderer's own mapping from CheckState runs.
            if (___callBase)
                return base.GetCheckBoxState(checkState);

            return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubBaseRenderer, global::System.Windows.Forms.VisualStyles.CheckBoxState>(this, "GetCheckBoxState");
        }
        #endregion
    
        #region GetEditRectangle
        ///<summary>Sets the stub implementation for 
        ///    SolviRenSoftware.BaseRenderer.GetEditRectangle(System.Drawing.Graphics g, System.Drawing.Rectangle cellBounds, SolviRenSoftware.OLVListItem item, int subItemIndex, System.Drawing.Size preferredSize).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle> GetEditRectangleGraphicsRectangleOLVListItemInt32Size;

        /// <summary>Sets the stub of BaseRenderer.GetEditRectangle(Graphics g, Rectangle cellBounds, OLVListItem item, int subItemIndex, Size preferredSize)</summary>
        public override global::System.Drawing.Rectangle GetEditRectangle(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle cellBounds, global::SolviRenSoftware.OLVListItem item, int subItemIndex, global::System.Drawing.Size preferredSize)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle> inDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle>(this.GetEditRectangle);
                // All five arguments go to the observer in declaration order: g, cellBounds, item,
                // subItemIndex and preferredSize.
                observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), inDelegate, g, cellBounds, item, subItemIndex, preferredSize);
            }
            var func = GetEditRectangleGraphicsRectangleOLVListItemInt32Size;
            // Example: (g, b, i, s, p) => new Rectangle(b.Location, p) returns (5, 5, 80, 20) when
            // cellBounds starts at (5, 5) and preferredSize is 80 by 20.
            if ((object)func != null)
                return func(g, cellBounds, item, subItemIndex, preferredSize);
            
            // GetEditRectangle and HandleGetEditRectangle have separate delegates, so replacing
            // one leaves the other to its own dispatch.
            if (___callBase)
                return base.GetEditRectangle(g, cellBounds, item, subItemIndex, preferredSize);

            return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubBaseRenderer, global::System.Drawing.Rectangle>(this, "GetEditRectangle");
        }
        #endregion
    
        #region GetForegroundColor
        ///<summary>Sets the stub implementation for 
        ///    SolviRenSoftware.BaseRenderer.GetForegroundColor().</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetForegroundColor01;

        /// <summary>Implementation of the stub for the virtual method 
        ///    SolviRenSoftware.BaseRenderer.GetForegroundColor().</summary>
        public override global::System.Drawing.Color GetForegroundColor()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> inDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>(this.GetForegroundColor);
                // Reported like GetBackgroundColor, with no arguments.
                observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), inDelegate);
            }
            var func = GetForegroundColor01;
            // Example: GetForegroundColor01 = () => Color.Black returns Black on every call.
            if ((object)func != null)
                return func();
            
            if (___callBase)
                return base.GetForegroundColor();

            // The behavior supplies the foreground Color when nothing else applies.
            return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubBaseRenderer, global::System.Drawing.Color>(this, "GetForegroundColor");
        }
        #endregion
    
        #region GetImage
        ///<summary>Sets the stub implementation for 
        ///    SolviRenSoftware.BaseRenderer.GetImage().</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> GetImage01;

        /// <summary>Implementation of the stub for the virtual method 
        ///    SolviRenSoftware.BaseRenderer.GetImage().</summary>
        protected override global::System.Drawing.Image GetImage()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The delegate type Func<Image> selects the parameterless GetImage from the two
                // overloads.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> inDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image>(this.GetImage);
                observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), inDelegate);
            }
            var func = GetImage01;
            // GetImage01 replaces only this overload; GetImage(object) is controlled by
            // GetImageObject.
            if ((object)func != null)
                return func();
            
            if (___callBase)
                return base.GetImage();

            // The behavior's Image is returned as is.
            return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubBaseRenderer, global::System.Drawing.Image>(this, "GetImage");
        }
        #endregion
    
        #region GetImage
        ///<summary>Sets the stub implementation for 
        ///    SolviRenSoftware.BaseRenderer.GetImage(object imageSelector).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Image> GetImageObject;

        /// <summary>Implementation of the stub for the virtual method 
        ///    SolviRenSoftware.BaseRenderer.GetImage(object imageSelector).</summary>
        protected override global::System.Drawing.Image GetImage(object imageSelector)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Func<object, Image> selects the overload that takes a selector.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Image> inDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Image>(this.GetImage);
                observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), inDelegate, imageSelector);
            }
            var func = GetImageObject;
            // Example: GetImageObject = sel => null returns no image for every selector, while
            // GetImage() still follows its own delegate or fallback.
            if ((object)func != null)
                return func(imageSelector);
            
            if (___callBase)
                return base.GetImage(imageSelector);

            // The name passed here is "GetImage", the same as the parameterless overload passes.
            return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubBaseRenderer, global::System.Drawing.Image>(this, "GetImage");
        }
        #endregion
    
        #region GetImageSelector
        ///<summary>Sets the stub implementation for 
        ///    SolviRenSoftware.BaseRenderer.GetImageSelector().</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetImageSelector01;

        /// <summary>Implementation of the stub for the virtual method 
        ///    SolviRenSoftware.BaseRenderer.GetImageSelector().</summary>
        protected override object GetImageSelector()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> inDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.GetImageSelector);
                // GetImageSelector takes no arguments, so only the call itself is reported.
                observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), inDelegate);
            }
            var func = GetImageSelector01;
            // Example: GetImageSelector01 = () => 3 returns the boxed int 3 as the selector.
            if ((object)func != null)
                return func();
            
            if (___callBase)
                return base.GetImageSelector();

            // The behavior supplies the selector object when no delegate is set and CallBase is
            // false.
            return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubBaseRenderer, object>(this, "GetImageSelector");
        }
        #endregion
    
        #region GetService
        ///<summary>Sets the stub implementation for 
        ///    System.ComponentModel.Component.GetService(System.Type service).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;

        /// <summary>Implementation of the stub for the virtual method 
        ///    System.ComponentModel.Component.GetService(System.Type service).</summary>
        protected override object GetService(global::System.Type service)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> inDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                // Reported against Component, where GetService is declared.
                observer.Enter(typeof(global::System.ComponentModel.Component), inDelegate, service);
            }
            var func = GetServiceType;
            // Example: GetServiceType = t => null returns null for every requested service type.
            if ((object)func != null)
                return func(service);
            
            // With CallBase true, the lookup goes to Component's own GetService with the same
            // Type.
            if (___callBase)
                return base.GetService(service);

            return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubBaseRenderer, object>(this, "GetService");
        }
        #endregion
    
        #region GetText
        ///<summary>Sets the stub implementation for 
        ///    SolviRenSoftware.BaseRenderer.GetText().</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetText01;

        /// <summary>Implementation of the stub for the virtual method 
        ///    SolviRenSoftware.BaseRenderer.GetText().</summary>
        protected override global::System.String GetText()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> inDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>(this.GetText);
                // The text member is reported before any text is produced.
                observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), inDelegate);
            }
            var func = GetText01;
            // Example: GetText01 = () => "Total" returns that string on every call.
            if ((object)func != null)
                return func();
            
            if (___callBase)
                return base.GetText();

            // The behavior supplies the string when no delegate is set and CallBase is false.
            return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubBaseRenderer, global::System.String>(this, "GetText");
        }
        #endregion
    
        #region GetTextBackgroundColor
        ///<summary>Sets the stub implementation for 
        ///    SolviRenSoftware.BaseRenderer.GetTextBackgroundColor().</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetTextBackgroundColor01;

        /// <summary>Implementation of the stub for the virtual method 
        ///    SolviRenSoftware.BaseRenderer.GetTextBackgroundColor().</summary>
        protected override global::System.Drawing.Color GetTextBackgroundColor()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> inDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>(this.GetTextBackgroundColor);
                // GetTextBackgroundColor has its own delegate, separate from GetBackgroundColor,
                // so the two colors can differ in a test.
                observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), inDelegate);
            }
            var func = GetTextBackgroundColor01;
            // Example: GetTextBackgroundColor01 = () => Color.Transparent returns Transparent on
            // every call.
            if ((object)func != null)
                return func();
            
            if (___callBase)
                return base.GetTextBackgroundColor();

            return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubBaseRenderer, global::System.Drawing.Color>(this, "GetTextBackgroundColor");
        }
        #endregion
    
        #region HandleGetEditRectangle
        ///<summary>Sets the stub implementation for 
        ///    SolviRenSoftware.BaseRenderer.HandleGetEditRectangle(System.Drawing.Graphics g, System.Drawing.Rectangle cellBounds, SolviRenSoftware.OLVListItem item, int subItemIndex, System.Drawing.Size preferredSize).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle> HandleGetEditRectangleGraphicsRectangleOLVListItemInt32Size;

        /// <summary>Implementation of the stub for the virtual method 
        ///    SolviRenSoftware.BaseRenderer.HandleGetEditRectangle(System.Drawing.Graphics g, System.Drawing.Rectangle cellBounds, SolviRenSoftware.OLVListItem item, int subItemIndex, System.Drawing.Size preferredSize).</summary>
        protected override global::System.Drawing.Rectangle HandleGetEditRectangle(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle cellBounds, global::SolviRenSoftware.OLVListItem item, int subItemIndex, global::System.Drawing.Size preferredSize)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle> inDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle>(this.HandleGetEditRectangle);
                // The five arguments are reported in the same order as for GetEditRectangle.
                observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), inDelegate, g, cellBounds, item, subItemIndex, preferredSize);
            }
            var func = HandleGetEditRectangleGraphicsRectangleOLVListItemInt32Size;
            // Example: a delegate returning cellBounds unchanged makes the edit area equal the
            // whole cell.
            if ((object)func != null)
                return func(g, cellBounds, item, subItemIndex, preferredSize);
            
            // With CallBase true, BaseRenderer's own HandleGetEditRectangle runs with the same
            // arguments.
            if (___callBase)
                return base.HandleGetEditRectangle(g, cellBounds, item, subItemIndex, preferredSize);

            return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubBaseRenderer, global::System.Drawing.Rectangle>(this, "HandleGetEditRectangle");
        }
        #endregion
    
        #region HandleHitTest
        ///<summary>Sets the stub implementation for 
        ///    SolviRenSoftware.BaseRenderer.HandleHitTest(System.Drawing.Graphics g, OlvListViewHitTestInfo hti, int x, int y).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, OlvListViewHitTestInfo, int, int> HandleHitTestGraphicsOlvListViewHitTestInfoInt32Int32;

        /// <summary>Implementation of the stub for the virtual method 
        ///    SolviRenSoftware.BaseRenderer.HandleHitTest(System.Drawing.Graphics g, OlvListViewHitTestInfo hti, int x, int y).</summary>
        protected override void HandleHitTest(global::System.Drawing.Graphics g, OlvListViewHitTestInfo hti, int x, int y)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, OlvListViewHitTestInfo, int, int> inDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, OlvListViewHitTestInfo, int, int>(this.HandleHitTest);
                // The observer is entered before the delegate or base can act on hti.
                observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), inDelegate, g, hti, x, y);
            }
            var action = HandleHitTestGraphicsOlvListViewHitTestInfoInt32Int32;
            // Example: a delegate that only records x and y leaves hti exactly as the caller
            // passed it in.
            if ((object)action != null)
                action(g, hti, x, y);
            else if (___callBase)
                base.HandleHitTest(g, hti, x, y);
            else
                ((IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubBaseRenderer>(this, "HandleHitTest");
        }
        #endregion
    
        #region HitTest
        ///<summary>Sets the stub implementation for 
        ///    SolviRenSoftware.BaseRenderer.HitTest(OlvListViewHitTestInfo hti, int x, int y).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OlvListViewHitTestInfo, int, int> HitTestOlvListViewHitTestInfoInt32Int32;

        /// <summary>Sets the stub of BaseRenderer.HitTest(OlvListViewHitTestInfo hti, int x, int y)</summary>
        public override void HitTest(OlvListViewHitTestInfo hti, int x, int y)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OlvListViewHitTestInfo, int, int> inDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OlvListViewHitTestInfo, int, int>(this.HitTest);
                // HitTest takes no Graphics; only hti, x and y are reported.
                observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), inDelegate, hti, x, y);
            }
            var action = HitTestOlvListViewHitTestInfoInt32Int32;
            // HitTest and HandleHitTest have separate delegates, so setting one does not affect
            // the other.
            if ((object)action != null)
                action(hti, x, y);
            else if (___callBase)
                base.HitTest(hti, x, y);
            else
                ((IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubBaseRenderer>(this, "HitTest");
        }
        #endregion
    
        #region IsCheckBoxDisabled
        ///<summary>Sets the stub implementation for SolviRenSoftware.BaseRenderer.IsCheckBoxDisabled { get; }.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsCheckBoxDisabledGet;
        /// <summary>Implementation of the stub for the property SolviRenSoftware.BaseRenderer.IsCheckBoxDisabled { get; }.</summary>
        protected override global::System.Boolean IsCheckBoxDisabled
        {
            get
            {
                
                var observer = ((IStubObservable)this).InstanceObserver;

                if ((object)observer != null)
                {
                    // Getter only: true selects it, and the value type is bool.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof (global::SolviRenSoftware.BaseRenderer), "IsCheckBoxDisabled", true, typeof (bool));
                    observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), observedDelegate);
                }

                // Example: IsCheckBoxDisabledGet = () => true makes the property read true on
                // every access.
                var value = IsCheckBoxDisabledGet;

                if ((object)value != null)
                    return value();
                
                // The behavior's bool is used under the name get_IsCheckBoxDisabled when neither a
                // delegate nor CallBase applies.
                if (___callBase)
                    return base.IsCheckBoxDisabled;
                else
                    return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubBaseRenderer, global::System.Boolean>(this, "get_IsCheckBoxDisabled");
            }
        }
        #endregion
    
        #region OptionalRender
        ///<summary>Sets the stub implementation for 
        ///    SolviRenSoftware.BaseRenderer.OptionalRender(System.Drawing.Graphics g, System.Drawing.Rectangle r).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, bool> OptionalRenderGraphicsRectangle;

        /// <summary>Implementation of the stub for the virtual method 
        ///    SolviRenSoftware.BaseRenderer.OptionalRender(System.Drawing.Graphics g, System.Drawing.Rectangle r).</summary>
        public override bool OptionalRender(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, bool> inDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, bool>(this.OptionalRender);
                // The observer sees the call before anything is drawn.
                observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), inDelegate, g, r);
            }
            var func = OptionalRenderGraphicsRectangle;
            // Example: (g, r) => false returns false, and nothing is drawn.
            if ((object)func != null)
                return func(g, r);
            
            // With CallBase true, BaseRenderer's own OptionalRender decides the result.
            if (___callBase)
                return base.OptionalRender(g, r);

            return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubBaseRenderer, global::System.Boolean>(this, "OptionalRender");
        }
        #endregion
    
        #region Render
        ///<summary>Sets the stub implementation for 
        ///    SolviRenSoftware.BaseRenderer.Render(System.Drawing.Graphics g, System.Drawing.Rectangle r).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> RenderGraphicsRectangle;

        /// <summary>Implementation of the stub for the virtual method 
        ///    SolviRenSoftware.BaseRenderer.Render(System.Drawing.Graphics g, System.Drawing.Rectangle r).</summary>
        public override void Render(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> inDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(this.Render);
                // Render is public, so a direct call from a test is also observed here.
                observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), inDelegate, g, r);
            }
            var action = RenderGraphicsRectangle;
            // A RenderGraphicsRectangle delegate replaces the whole call, so base.Render and any
            // drawing members it would reach are skipped.
            if ((object)action != null)
                action(g, r);
            else if (___callBase)
                base.Render(g, r);
            else
                ((IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubBaseRenderer>(this, "Render");
        }
        #endregion
    
        #region RenderItem
        ///<summary>Sets the stub implementation for 
        ///    SolviRenSoftware.BaseRenderer.RenderItem(System.Windows.Forms.DrawListViewItemEventArgs e, System.Drawing.Graphics g, System.Drawing.Rectangle itemBounds, object rowObject).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DrawListViewItemEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, bool> RenderItemDrawListViewItemEventArgsGraphicsRectangleObject;

        /// <summary>Sets the stub of BaseRenderer.RenderItem(DrawListViewItemEventArgs e, Graphics g, Rectangle itemBounds, object rowObject)</summary>
        public override bool RenderItem(global::System.Windows.Forms.DrawListViewItemEventArgs e, global::System.Drawing.Graphics g, global::System.Drawing.Rectangle itemBounds, object rowObject)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DrawListViewItemEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, bool> inDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DrawListViewItemEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, bool>(this.RenderItem);
                // The event args, the graphics surface, the item bounds and the row object are all
                // reported before anything is drawn.
                observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), inDelegate, e, g, itemBounds, rowObject);
            }
            var func = RenderItemDrawListViewItemEventArgsGraphicsRectangleObject;
            // Example: (e, g, b, row) => true returns true for every item, with nothing drawn.
            if ((object)func != null)
                return func(e, g, itemBounds, rowObject);
            
            // With CallBase true, BaseRenderer's own RenderItem receives the same four arguments.
            if (___callBase)
                return base.RenderItem(e, g, itemBounds, rowObject);

            return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubBaseRenderer, bool>(this, "RenderItem");
        }
        #endregion
    
        #region RenderSubItem
        ///<summary>Sets the stub implementation for 
        ///    SolviRenSoftware.BaseRenderer.RenderSubItem(System.Windows.Forms.DrawListViewSubItemEventArgs e, System.Drawing.Graphics g, System.Drawing.Rectangle cellBounds, object rowObject).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DrawListViewSubItemEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, bool> RenderSubItemDrawListViewSubItemEventArgsGraphicsRectangleObject;

        /// <summary>Sets the stub of BaseRenderer.RenderSubItem(DrawListViewSubItemEventArgs e, Graphics g, Rectangle cellBounds, object rowObject)</summary>
        public override bool RenderSubItem(global::System.Windows.Forms.DrawListViewSubItemEventArgs e, global::System.Drawing.Graphics g, global::System.Drawing.Rectangle cellBounds, object rowObject)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DrawListViewSubItemEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, bool> inDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DrawListViewSubItemEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, bool>(this.RenderSubItem);
                // Reported like RenderItem, but with sub-item event args and the cell bounds.
                observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), inDelegate, e, g, cellBounds, rowObject);
            }
            var func = RenderSubItemDrawListViewSubItemEventArgsGraphicsRectangleObject;
            // Example: (e, g, b, row) => false returns false for every cell, with nothing drawn.
            if ((object)func != null)
                return func(e, g, cellBounds, rowObject);
            
            if (___callBase)
                return base.RenderSubItem(e, g, cellBounds, rowObject);

            // The behavior supplies the bool when no delegate is set and CallBase is false.
            return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubBaseRenderer, bool>(this, "RenderSubItem");
        }
        #endregion
    
        #region Site
        ///<summary>Sets the stub implementation for 
        ///    System.ComponentModel.IComponent.Site { get; set; }.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        ///<summary>Sets the stub implementation for the setter of 
        ///    System.ComponentModel.IComponent.Site { get; set; }.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        /// <summary>Implementation of the stub for the property 
        ///    System.ComponentModel.IComponent.Site { get; set; }.</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Site follows the same attach-first rule as CellVerticalAlignment, so the first
                // access may install a holder seeded by the behavior.
                AttachBackingFieldToSite();
                
                var observer = ((IStubObservable)this).InstanceObserver;

                if ((object)observer != null)
                {
                    // Bound as the getter (true) of Site on Component, typed as ISite.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof (global::System.ComponentModel.Component), "Site", true, typeof (global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observedDelegate);
                }

                // Example: after a holder is attached, assigning a site object and then reading
                // Site returns that same reference.
                var value = SiteGet;

                if ((object)value != null)
                    return value();
                
                // With no getter delegate, CallBase true reads Component's own Site, and otherwise
                // the behavior answers under get_Site.
                if (___callBase)
                    return base.Site;
                else
                    return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubBaseRenderer, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // A first write that comes before any read still attaches the holder, so the
                // written ISite is kept.
                AttachBackingFieldToSite();
                
                var observer = ((IStubObservable)this).InstanceObserver;

                if ((object)observer != null)
                {
                    // false selects the setter accessor, and the new ISite is passed to the
                    // observer as its argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof (global::System.ComponentModel.Component), "Site", false, typeof (global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observedDelegate, value);
                }

                // Setter order: the delegate first, then Component's own setter when CallBase is
                // true, then VoidResult under set_Site.
                var action = SiteSetISite;

                if ((object)action != null)
                    action(value);
                else if (___callBase)
                    base.Site = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubBaseRenderer>(this, "set_Site");
            }
        }
        #endregion
    
        #region StringFormatForGdiPlus
        ///<summary>Sets the stub implementation for SolviRenSoftware.BaseRenderer.StringFormatForGdiPlus { get; }.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringFormat> StringFormatForGdiPlusGet;
        /// <summary>Implementation of the stub for the property SolviRenSoftware.BaseRenderer.StringFormatForGdiPlus { get; }.</summary>
        protected override global::System.Drawing.StringFormat StringFormatForGdiPlus
        {
            get
            {
                
                var observer = ((IStubObservable)this).InstanceObserver;

                if ((object)observer != null)
                {
                    // Getter only, typed as StringFormat, and bound on BaseRenderer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringFormat> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringFormat>)StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringFormat>), this, typeof (global::SolviRenSoftware.BaseRenderer), "StringFormatForGdiPlus", true, typeof (global::System.Drawing.StringFormat));
                    observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), observedDelegate);
                }

                // The StringFormat a delegate returns is passed back as that same reference; the
                // stub neither copies nor disposes it.
                var value = StringFormatForGdiPlusGet;

                if ((object)value != null)
                    return value();
                
                // With CallBase true, BaseRenderer's own StringFormatForGdiPlus supplies the
                // format.
                if (___callBase)
                    return base.StringFormatForGdiPlus;
                else
                    return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubBaseRenderer, global::System.Drawing.StringFormat>(this, "get_StringFormatForGdiPlus");
            }
        }
        #endregion
    
        #region ToString
        ///<summary>Sets the stub implementation for 
        ///    System.ComponentModel.Component.ToString().</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToString01;

        /// <summary>Implementation of the stub for the virtual method 
        ///    System.ComponentModel.Component.ToString().</summary>
        public override global::System.String ToString()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Func<string> binds to this ToString override, so an observer that invokes the
                // delegate goes through the same dispatch again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> inDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>(this.ToString);
                observer.Enter(typeof(global::System.ComponentModel.Component), inDelegate);
            }
            var func = ToString01;
            // Example: ToString01 = () => "renderer" makes ToString return that string.
            if ((object)func != null)
                return func();
            
            // With CallBase false and no delegate, even ToString is answered by the behavior. The
            // DebuggerDisplay attribute on the class gives the debugger its fixed text instead.
            if (___callBase)
                return base.ToString();

            return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubBaseRenderer, global::System.String>(this, "ToString");
        }
        #endregion
    }
}
