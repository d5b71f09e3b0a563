/*
 * A test double for FlagBitSetFilter that lets a test replace, observe or pass through each
 * overridden member. Every overridden method and property accessor first reports the call to the
 * instance observer, then runs the matching public delegate field if one is set, otherwise calls
 * the base implementation when CallBase is true, and otherwise asks the instance behavior for a
 * result. The two properties also call an attach helper on each get and set. When no accessor
 * delegates exist and the behavior can supply a stored value, that helper creates a getter and
 * setter that share one value, so a value set on the stub can be read back.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace SolviRenSoftware.Fakes
{
    /// <summary>Stub type of SolviRenSoftware.FlagBitSetFilter</summary>
    [StubClass(typeof(FlagBitSetFilter))]
    [DebuggerDisplay("Stub of FlagBitSetFilter")]
    [DebuggerNonUserCode]
    public class StubFlagBitSetFilter : FlagBitSetFilter, IStub<FlagBitSetFilter>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Does the given value match the filter?
        /// </summary>
        public FakesDelegates.Func<object, bool> DoesValueMatchObject;
        /// <summary>
        /// Returns whether or not the given model object should be included when this filter is applied.
        /// </summary>
        public FakesDelegates.Func<object, bool> FilterObject;
        /// <summary>
        /// Gets or sets all of the values from which user can pick when filtering
        /// </summary>
        public FakesDelegates.Func<IList> PossibleValuesGet;
        /// <summary>
        /// Setter hook for PossibleValues. It is filled together with PossibleValuesGet by
        /// AttachBackingFieldToPossibleValues, so the two share one stored list.
        /// </summary>
        public FakesDelegates.Action<IList> PossibleValuesSetIList;
        /// <summary>Gets or sets the function that extracts values from model objects.</summary>
        public FakesDelegates.Func<AspectGetterDelegate> ValueGetterGet;
        /// <summary>
        /// Setter hook for ValueGetter, paired with ValueGetterGet in the same way as the
        /// PossibleValues hooks.
        /// </summary>
        public FakesDelegates.Action<AspectGetterDelegate> ValueGetterSetAspectGetterDelegate;
        /// <summary>
        /// Decides the fallback when a member's hook is null. True forwards to the FlagBitSetFilter
        /// implementation, false goes to the instance behavior. It is false unless a test sets
        /// CallBase.
        /// </summary>
        bool ___callBase;
        /// <summary>
        /// Null here means InstanceBehavior resolves to whatever behavior is current at the time of
        /// the call, not at construction.
        /// </summary>
        IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null here means InstanceObserver resolves to the current observer at each call, which
        /// may also be null and then skips observation.
        /// </summary>
        IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the <see cref="StubFlagBitSetFilter"/> class.</summary>
        public StubFlagBitSetFilter(AspectGetterDelegate valueGetter, global::System.Collections.ICollection possibleValues)
            : base(valueGetter, possibleValues)
        {
            // Runs only after the base constructor has finished with valueGetter and
            // possibleValues. The method body is empty.
            this.InitializeStub();
        }
        /// <summary>
        /// <para>PossibleValues</para>
        /// </summary>
        public void AttachBackingFieldToPossibleValues()
        {
            // Resolved through InstanceBehavior, so an unset instance behavior falls back to the
            // current one.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            IList backingField;
            // Attaching happens only if the test has set neither accessor hook and has not asked
            // for the base property, so explicit hooks and CallBase always win. After it succeeds
            // both hooks are non-null, so later calls skip this block and the stored value is not
            // replaced.
            if (this.PossibleValuesGet == null && this.PossibleValuesSetIList == null && !___callBase && behavior.TryGetValue<IList>((object)this, out backingField))
            {
                // One holder backs both delegates, so a value passed to the setter is what the
                // getter later returns.
                var valueHolder = new StubValueHolder<System.Collections.IList>(backingField);
                this.PossibleValuesGet = valueHolder.GetGetter();
                this.PossibleValuesSetIList = valueHolder.GetSetter();
            }
        }
        /// <summary>
        /// <para>ValueGetter</para>
        /// </summary>
        public void AttachBackingFieldToValueGetter()
        {
            // Same check as the PossibleValues helper, applied to the ValueGetter hooks.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            AspectGetterDelegate backingField;
            if (this.ValueGetterGet == null && this.ValueGetterSetAspectGetterDelegate == null && !___callBase && behavior.TryGetValue<AspectGetterDelegate>((object)this, out backingField))
            {
                // For example, setting ValueGetter to some delegate d with no hooks and CallBase
                // false makes the getter return d afterwards.
                var valueHolder = new StubValueHolder<SolviRenSoftware.AspectGetterDelegate>(backingField);
                this.ValueGetterGet = valueHolder.GetGetter();
                this.ValueGetterSetAspectGetterDelegate = valueHolder.GetSetter();
            }
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            // Setting this also stops the attach helpers from adding backing fields, because they
            // require CallBase to be false.
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>Initialize the stub</summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the stored behavior, or the current behavior when none was assigned.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Assigning null returns the stub to the current behavior.
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // May return null, in which case every member skips the Enter notification.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of FlagBitSetFilter.DoesValueMatch(Object model)</summary>
        protected override bool DoesValueMatch(object model)
        {
            // The observer is told about the call before any hook, base call or behavior runs, so
            // the call is recorded even if those later throw.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(FlagBitSetFilter), (FakesDelegates.Func<object, bool>)(this.DoesValueMatch), model);
            // The hook is read into a local once so that the null check and the invoke use the
            // same delegate.
            FakesDelegates.Func<object, bool> hook = this.DoesValueMatchObject;
            // The order is hook, then base when CallBase is true, then the behavior result for the
            // name DoesValueMatch.
            if (hook != null)
                return hook.Invoke(model);
            else if (___callBase)
                return base.DoesValueMatch(model);
            else
                return ((IStub)this).InstanceBehavior.Result<StubFlagBitSetFilter, bool>(this, "DoesValueMatch");
        }
        /// <summary>Sets the stub of OneOfFilter.Filter(Object modelObject)</summary>
        public override bool Filter(object modelObject)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // The call is recorded against OneOfFilter rather than FlagBitSetFilter.
            if (observer != null)
                observer.Enter(typeof(OneOfFilter), (FakesDelegates.Func<object, bool>)(this.Filter), modelObject);
            FakesDelegates.Func<object, bool> hook = this.FilterObject;
            // A set FilterObject hook replaces the whole Filter result, and in that case
            // DoesValueMatch is not reached through this path.
            if (hook != null)
                return hook.Invoke(modelObject);
            else if (___callBase)
                return base.Filter(modelObject);
            else
                return ((IStub)this).InstanceBehavior.Result<StubFlagBitSetFilter, bool>(this, "Filter");
        }
        /// <summary>
        /// Gets or sets all of the values from which user can pick when filtering
        /// </summary>
        public override IList PossibleValues
        {
            get
            {
                // The helper must run before the hook is read, so the first access can install the
                // shared backing value.
                this.AttachBackingFieldToPossibleValues();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // BindProperty gives the observer a delegate bound to this property's getter,
                // because a property cannot be passed as a method group.
                if (observer != null)
                    observer.Enter(typeof(FlagBitSetFilter), (FakesDelegates.Func<IList>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<IList>), this, typeof(FlagBitSetFilter), "PossibleValues", true, typeof(IList))));
                FakesDelegates.Func<IList> hook = this.PossibleValuesGet;
                // With no hook and no CallBase the behavior is asked for get_PossibleValues, the
                // accessor's method name.
                if (hook != null)
                    return hook.Invoke();
                else if (___callBase)
                    return base.PossibleValues;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubFlagBitSetFilter, IList>(this, "get_PossibleValues");
            }
            set
            {
                // Attaching on set as well means a set that happens before any get already stores
                // into the backing value.
                this.AttachBackingFieldToPossibleValues();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(FlagBitSetFilter), (FakesDelegates.Action<IList>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<IList>), this, typeof(FlagBitSetFilter), "PossibleValues", false, typeof(IList))), value);
                FakesDelegates.Action<IList> hook = this.PossibleValuesSetIList;
                // If attachment happened, this hook is the holder's setter and the value is kept
                // for later gets.
                if (hook != null)
                    hook.Invoke(value);
                else if (___callBase)
                    base.PossibleValues = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubFlagBitSetFilter>(this, "set_PossibleValues");
            }
        }
        /// <summary>Gets or sets the function that extracts values from model objects.</summary>
        public override AspectGetterDelegate ValueGetter
        {
            get
            {
                // Same attach-then-dispatch order as PossibleValues.
                this.AttachBackingFieldToValueGetter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // Recorded against OneOfFilter as the declaring type of ValueGetter.
                if (observer != null)
                    observer.Enter(typeof(OneOfFilter), (FakesDelegates.Func<AspectGetterDelegate>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<AspectGetterDelegate>), this, typeof(OneOfFilter), "ValueGetter", true, typeof(AspectGetterDelegate))));
                FakesDelegates.Func<AspectGetterDelegate> hook = this.ValueGetterGet;
                if (hook != null)
                    return hook.Invoke();
                else if (___callBase)
                    return base.ValueGetter;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubFlagBitSetFilter, AspectGetterDelegate>(this, "get_ValueGetter");
            }
            set
            {
                // Runs before the hook is read so a first set can be stored.
                this.AttachBackingFieldToValueGetter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(OneOfFilter), (FakesDelegates.Action<AspectGetterDelegate>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<AspectGetterDelegate>), this, typeof(OneOfFilter), "ValueGetter", false, typeof(AspectGetterDelegate))), value);
                FakesDelegates.Action<AspectGetterDelegate> hook = this.ValueGetterSetAspectGetterDelegate;
                // With no hook and CallBase false, the behavior receives set_ValueGetter and the
                // value is not kept.
                if (hook != null)
                    hook.Invoke(value);
                else if (___callBase)
                    base.ValueGetter = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubFlagBitSetFilter>(this, "set_ValueGetter");
            }
        }
    }
}
