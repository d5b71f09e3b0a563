/*
 * Stands in for OneOfFilter in tests by routing each overridden member through one fixed chain.
 * First it reports the call to the instance observer, if one exists. Next it runs the matching
 * public delegate field when that field is non-null. Otherwise it calls OneOfFilter's own code
 * when CallBase is true, and if not, it asks the instance behavior for a result by member name.
 * Before that chain, the PossibleValues and ValueGetter accessors try to attach a value holder, so
 * that gets and sets share one stored value. The members consult one callBase flag and one
 * behavior and observer pair.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.OneOfFilter
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of OneOfFilter")]
    [StubClass(typeof(SolviRenSoftware.OneOfFilter))]
    public class StubOneOfFilter : SolviRenSoftware.OneOfFilter, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SolviRenSoftware.OneOfFilter>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Instance Constructors

        /// <summary>
        /// Constructs new instance of stub type: OneOfFilter
        /// </summary>
        public StubOneOfFilter(SolviRenSoftware.AspectGetterDelegate valueGetter) : 
                base(valueGetter)
        {
            // By this point the base constructor has already run with valueGetter. Any virtual
            // member it called reached these overrides while the fields were still at their
            // defaults: no delegates and CallBase false, so such calls went to the instance
            // behavior.
            InitializeStub();
        }

        /// <summary>
        /// Constructs new instance of stub type: OneOfFilter
        /// </summary>
        public StubOneOfFilter(SolviRenSoftware.AspectGetterDelegate valueGetter, System.Collections.ICollection possibleValues) : 
                base(valueGetter, possibleValues)
        {
            // Both arguments go straight to the base constructor. The stub keeps no copy of
            // possibleValues, and InitializeStub adds no state of its own.
            InitializeStub();
        }

        #endregion


        #region Instance Fields

        /// <summary>
        /// When non-null, this replaces DoesValueMatch completely. Its bool return becomes the
        /// override's result, and neither base.DoesValueMatch nor the behavior is consulted.
        /// Setting it back to null restores the CallBase or behavior path on the next call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> DoesValueMatchObject;

        /// <summary>
        /// Takes over Filter for the same modelObject argument. Because the override returns right
        /// after calling it, the base Filter is skipped for that call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> FilterObject;

        /// <summary>
        /// Besides test code, AttachBackingFieldToPossibleValues can fill this (together with the
        /// setter below) from a value holder. A non-null value here therefore does not prove that
        /// the test assigned it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList> PossibleValuesGet;

        /// <summary>
        /// Paired with PossibleValuesGet. A non-null value makes the PossibleValues setter return
        /// right after calling it, so base.PossibleValues is never written.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList> PossibleValuesSetIList;

        /// <summary>
        /// Getter delegate for ValueGetter. It can be filled by the test or by
        /// AttachBackingFieldToValueGetter, and once non-null it answers every get ahead of
        /// CallBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.AspectGetterDelegate> ValueGetterGet;

        /// <summary>
        /// Setter counterpart of ValueGetterGet. When both come from one holder, a value passed
        /// here is what the next ValueGetter get returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.AspectGetterDelegate> ValueGetterSetAspectGetterDelegate;


        /// <summary>
        /// Starts false, so by default any member without a delegate goes to the instance behavior
        /// rather than to OneOfFilter's code. While true, it also stops both attach methods from
        /// installing holders.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned. The InstanceBehavior getter substitutes the current behavior from
        /// StubBehaviors for null, and the members read the behavior only through that getter.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned. InstanceObserver substitutes the current observer, and when that is
        /// also null the members skip notification.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        #endregion

        #region Instance Stub Properties

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of
        /// the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get { return ___callBase; }
            // Turning this on after a property's holder was attached does not detach the holder.
            // Its getter and setter delegates stay non-null, and they are checked before this
            // flag.
            set { ___callBase = value; }
        }

        #endregion

        #region Stubbed Instance Methods

        /// <summary>
        /// Sets the stub of OneOfFilter.DoesValueMatch(Object result)
        /// </summary>
        protected override System.Boolean DoesValueMatch(System.Object result)
        {
            // Reading through IStubObservable makes the InstanceObserver fallback apply.
            // Notification happens before any delegate, base or behavior step, so the observer
            // records the call even if a later step throws.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group binds to this override, which gives the observer a delegate
                // that identifies the call. It is passed along with result and is not invoked
                // here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> observed = DoesValueMatch;
                observer.Enter(typeof(OneOfFilter), observed, result);
            }

            // The field is copied to a local so that the null check and the call see the same
            // delegate, even if the field is reassigned in between.
            FakesDelegates.Func<object, bool> d = DoesValueMatchObject;
            if (d != null)
                return d(result);

            // Example: with no DoesValueMatchObject and CallBase true, DoesValueMatch(x) returns
            // base.DoesValueMatch(x). With CallBase false, the behavior supplies the bool for the
            // name DoesValueMatch.
            if (___callBase)
                return base.DoesValueMatch(result);
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubOneOfFilter, System.Boolean>
                    (this, "DoesValueMatch");
        }

        /// <summary>
        /// Sets the stub of OneOfFilter.Filter(Object modelObject)
        /// </summary>
        public override System.Boolean Filter(System.Object modelObject)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> observed = Filter;
                // Enter receives the declaring type OneOfFilter, the bound Filter delegate and the
                // modelObject argument, in that order.
                observer.Enter(typeof(OneOfFilter), observed, modelObject);
            }

            FakesDelegates.Func<object, bool> d = FilterObject;
            if (d != null)
                return d(modelObject);

            // Example: a test that sets only CallBase = true gets the real
            // base.Filter(modelObject) result. Leaving it false hands the decision to the
            // behavior's Result for the name Filter.
            if (___callBase)
                return base.Filter(modelObject);
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubOneOfFilter, System.Boolean>
                    (this, "Filter");
        }

        #endregion

        #region Stubbed Instance Properties

        /// <summary>
        /// Sets the stub of OneOfFilter.PossibleValues
        /// </summary>
        public override System.Collections.IList PossibleValues
        {
            get
            {
                // This runs before the observer and delegate checks. So on first access, if the
                // behavior offers a stored IList, the getter delegate created here already answers
                // this same call.
                AttachBackingFieldToPossibleValues();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property accessor cannot be named as a method group, so
                    // StubRuntime.BindProperty builds the delegate instead. The true argument
                    // selects the get accessor of OneOfFilter.PossibleValues.
                    FakesDelegates.Func<System.Collections.IList> observed = (FakesDelegates.Func<System.Collections.IList>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.IList>), this, typeof(OneOfFilter), "PossibleValues", true, typeof(System.Collections.IList));
                    observer.Enter(typeof(OneOfFilter), observed);
                }

                FakesDelegates.Func<System.Collections.IList> d = PossibleValuesGet;
                if (d != null)
                    return d();

                // Only reached when no getter delegate exists, including after a failed attach.
                // CallBase then chooses between base.PossibleValues and the behavior's Result
                // under the name get_PossibleValues.
                if (___callBase)
                    return base.PossibleValues;
                else
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubOneOfFilter, System.Collections.IList>
                        (this, "get_PossibleValues");
            }
            set
            {
                // Attaching on the set path too means a first write can land in the holder.
                // Example: the behavior yields L0 and the holder is attached; setting L1 stores
                // L1, the next get returns L1, and base.PossibleValues is never touched.
                AttachBackingFieldToPossibleValues();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false argument selects the set accessor, and the incoming value goes to
                    // the observer with it.
                    FakesDelegates.Action<System.Collections.IList> observed = (FakesDelegates.Action<System.Collections.IList>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Collections.IList>), this, typeof(OneOfFilter), "PossibleValues", false, typeof(System.Collections.IList));
                    observer.Enter(typeof(OneOfFilter), observed, value);
                }

                FakesDelegates.Action<System.Collections.IList> d = PossibleValuesSetIList;
                // The call and the return share a block, so once the delegate handles the write,
                // neither the base setter nor VoidResult runs.
                if (d != null)
                    { d(value); return; }

                if (___callBase)
                    base.PossibleValues = value;
                else
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubOneOfFilter>
                        (this, "set_PossibleValues");
            }
        }

        /// <summary>
        /// Sets the stub of OneOfFilter.ValueGetter
        /// </summary>
        public override SolviRenSoftware.AspectGetterDelegate ValueGetter
        {
            get
            {
                // This works the same as the PossibleValues getter: it tries the holder first, so
                // the behavior's stored AspectGetterDelegate can answer this first read.
                AttachBackingFieldToValueGetter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the get accessor of OneOfFilter.ValueGetter for the observer, with
                    // true meaning getter.
                    FakesDelegates.Func<SolviRenSoftware.AspectGetterDelegate> observed = (FakesDelegates.Func<SolviRenSoftware.AspectGetterDelegate>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<SolviRenSoftware.AspectGetterDelegate>), this, typeof(OneOfFilter), "ValueGetter", true, typeof(SolviRenSoftware.AspectGetterDelegate));
                    observer.Enter(typeof(OneOfFilter), observed);
                }

                FakesDelegates.Func<SolviRenSoftware.AspectGetterDelegate> d = ValueGetterGet;
                if (d != null)
                    return d();

                // Without a delegate, this returns base.ValueGetter only when CallBase is true.
                // Otherwise the behavior's Result is keyed by get_ValueGetter.
                if (___callBase)
                    return base.ValueGetter;
                else
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubOneOfFilter, SolviRenSoftware.AspectGetterDelegate>
                        (this, "get_ValueGetter");
            }
            set
            {
                // Attaches before a write, so a value set through the holder is what later gets
                // return.
                AttachBackingFieldToValueGetter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<SolviRenSoftware.AspectGetterDelegate> observed = (FakesDelegates.Action<SolviRenSoftware.AspectGetterDelegate>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<SolviRenSoftware.AspectGetterDelegate>), this, typeof(OneOfFilter), "ValueGetter", false, typeof(SolviRenSoftware.AspectGetterDelegate));
                    observer.Enter(typeof(OneOfFilter), observed, value);
                }

                FakesDelegates.Action<SolviRenSoftware.AspectGetterDelegate> d = ValueGetterSetAspectGetterDelegate;
                if (d != null)
                    { d(value); return; }

                // With CallBase false and no setter delegate, the value is passed to no storage
                // here; only VoidResult under set_ValueGetter is invoked.
                if (___callBase)
                    base.ValueGetter = value;
                else
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubOneOfFilter>
                        (this, "set_ValueGetter");
            }
        }

        #endregion

        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub() { }

        #region Partial Attach Methods


        /// <summary>
        /// Attaches delegates to simulate <see cref="SolviRenSoftware.OneOfFilter.PossibleValues" />.
        /// </summary>
        public void AttachBackingFieldToPossibleValues()
        {
            // Read through IStub so that a null ___instanceBehavior falls back to the current
            // behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.Collections.IList v;
            // All four conditions must hold. Both delegates must be null, so test-assigned or
            // already attached delegates are never replaced, and the method can run on every
            // access without re-attaching. CallBase must be false, and the behavior must produce a
            // value for this stub. If TryGetValue returns false, nothing is attached and the
            // accessors fall through to Result or VoidResult.
            if (PossibleValuesGet == null && PossibleValuesSetIList == null && !___callBase && behavior.TryGetValue<System.Collections.IList>(this, out v))
            {
                // A single holder, seeded with v, backs both delegates, which is what links a set
                // to later gets.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Collections.IList> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Collections.IList>(v);
                PossibleValuesGet = holder.GetGetter();
                PossibleValuesSetIList = holder.GetSetter();
            }
        }


        /// <summary>
        /// Attaches delegates to simulate <see cref="SolviRenSoftware.OneOfFilter.ValueGetter" />.
        /// </summary>
        public void AttachBackingFieldToValueGetter()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            SolviRenSoftware.AspectGetterDelegate v;
            // The same four-part test as for PossibleValues. A getter or setter delegate assigned
            // by the test, or CallBase set to true, prevents any holder for ValueGetter.
            if (ValueGetterGet == null && ValueGetterSetAspectGetterDelegate == null && !___callBase && behavior.TryGetValue<SolviRenSoftware.AspectGetterDelegate>(this, out v))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<SolviRenSoftware.AspectGetterDelegate> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<SolviRenSoftware.AspectGetterDelegate>(v);
                ValueGetterGet = holder.GetGetter();
                ValueGetterSetAspectGetterDelegate = holder.GetSetter();
            }
        }

        #endregion

        /// <summary>
        /// Gets or sets the stub behavior when calling on the partial instance
        /// </summary>
        /// <remarks>
        /// A null value (the default) will cause the stub call the constructor
        /// having the default behavior parameter values.
        /// </remarks>
        /// <value>An instance of <see cref = "IStubBehavior" /></value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // StubBehaviors.GetValueOrCurrent returns the assigned behavior, or the current one
            // when the field is null.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Falls back to the current observer from StubObservers when none is assigned. The
            // members treat a null result as "no notification".
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
