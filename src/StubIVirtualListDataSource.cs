/*
 * Stands in for IVirtualListDataSource in tests, with each interface member implemented explicitly
 * and every call routed through one fixed sequence. First any observer on the instance is told of
 * the call, with a delegate bound back to the same member and the raw arguments. Then the matching
 * public delegate field, if a test has assigned one, takes the arguments and supplies any result.
 * Otherwise the instance behavior decides, keyed by the member's full interface name. The delegate
 * fields are the only state this class declares, and callers reach the members only through an
 * interface-typed reference.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Collections;
using System.Windows.Forms;
namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.IVirtualListDataSource
    /// </summary>
    [StubClass(typeof(global::SolviRenSoftware.IVirtualListDataSource))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IVirtualListDataSource")]
    public class StubIVirtualListDataSource : StubBase<global::SolviRenSoftware.IVirtualListDataSource>, global::SolviRenSoftware.IVirtualListDataSource
    {
        /// <summary>
        /// Sets the stub of IVirtualListDataSource.AddObjects(ICollection modelObjects)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ICollection> AddObjectsICollection;

        /// <summary>
        /// Sets the stub of IVirtualListDataSource.GetNthObject(Int32 n)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> GetNthObjectInt32;

        /// <summary>
        /// Sets the stub of IVirtualListDataSource.GetObjectCount()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetObjectCount;

        /// <summary>
        /// Sets the stub of IVirtualListDataSource.GetObjectIndex(Object model)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetObjectIndexObject;

        /// <summary>
        /// Sets the stub of IVirtualListDataSource.PrepareCache(Int32 first, Int32 last)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> PrepareCacheInt32Int32;

        /// <summary>
        /// Sets the stub of IVirtualListDataSource.RemoveObjects(ICollection modelObjects)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ICollection> RemoveObjectsICollection;

        /// <summary>
        /// Sets the stub of IVirtualListDataSource.SearchText(String value, Int32 first, Int32 last, OLVColumn column)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int, SolviRenSoftware.OLVColumn, int> SearchTextStringInt32Int32OLVColumn;

        /// <summary>
        /// Sets the stub of IVirtualListDataSource.SetObjects(IEnumerable collection)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable> SetObjectsIEnumerable;

        /// <summary>
        /// Sets the stub of IVirtualListDataSource.Sort(OLVColumn column, SortOrder order)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder> SortOLVColumnSortOrder;

        /// <summary>
        /// Sets the stub of IVirtualListDataSource.UpdateObject(Int32 index, Object modelObject)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> UpdateObjectInt32Object;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubIVirtualListDataSource" /> class.
        /// </summary>
        public StubIVirtualListDataSource()
        {
        }

        /// <summary>
        /// Sets the stub of IVirtualListDataSource.AddObjects(ICollection modelObjects)
        /// </summary>
        void global::SolviRenSoftware.IVirtualListDataSource.AddObjects(System.Collections.ICollection modelObjects)
        {
            // The observer is fetched before anything else, so it sees every call, including those
            // later handled by the fake or by the behavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate is bound through an interface cast because the member is
                // implemented explicitly and has no public name on the class. Invoking it runs
                // this whole method again, observer notice included.
                var observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ICollection>(((global::SolviRenSoftware.IVirtualListDataSource)this).AddObjects);
                // The interface type, not the stub type, is reported. The collection is passed on
                // as given, null or empty included, without being enumerated.
                observer.Enter(typeof(global::SolviRenSoftware.IVirtualListDataSource), observedDelegate, modelObjects);
            }
            // The field is read once into a local, so the null check and the call use the same
            // delegate even if a test reassigns the field in between.
            var fake = this.AddObjectsICollection;
            if (fake != null)
            {
                fake(modelObjects);
                // Returning here keeps the behavior from also being consulted once a fake has
                // handled the call.
                return;
            }
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubIVirtualListDataSource>(this, "SolviRenSoftware.IVirtualListDataSource.AddObjects");
        }

        /// <summary>
        /// Sets the stub of IVirtualListDataSource.GetNthObject(Int32 n)
        /// </summary>
        object global::SolviRenSoftware.IVirtualListDataSource.GetNthObject(int n)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object>(((global::SolviRenSoftware.IVirtualListDataSource)this).GetNthObject);
                // n is forwarded unchecked. A negative index or one past the count reaches the
                // observer and fake as is, so any range rule is left to them or the behavior.
                observer.Enter(typeof(global::SolviRenSoftware.IVirtualListDataSource), observedDelegate, n);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> fake = this.GetNthObjectInt32;
            // With no fake, the behavior's Result supplies the returned object, and whatever it
            // yields, null included, goes straight back to the caller.
            if (fake != null)
                return fake(n);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIVirtualListDataSource, object>(this, "SolviRenSoftware.IVirtualListDataSource.GetNthObject");
        }

        /// <summary>
        /// Sets the stub of IVirtualListDataSource.GetObjectCount()
        /// </summary>
        int global::SolviRenSoftware.IVirtualListDataSource.GetObjectCount()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::SolviRenSoftware.IVirtualListDataSource)this).GetObjectCount);
                // This is the only member without arguments, so Enter receives just the interface
                // type and the delegate.
                observer.Enter(typeof(global::SolviRenSoftware.IVirtualListDataSource), observedDelegate);
            }
            // Nothing ties this count to what GetNthObjectInt32 returns. A fake count of 3 does
            // not stop a call to GetNthObject(5) from reaching its own fake.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fake = this.GetObjectCount;
            if (fake != null)
                return fake();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIVirtualListDataSource, int>(this, "SolviRenSoftware.IVirtualListDataSource.GetObjectCount");
        }

        /// <summary>
        /// Sets the stub of IVirtualListDataSource.GetObjectIndex(Object model)
        /// </summary>
        int global::SolviRenSoftware.IVirtualListDataSource.GetObjectIndex(object model)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int>(((global::SolviRenSoftware.IVirtualListDataSource)this).GetObjectIndex);
                // The model is forwarded as is, and no lookup happens here. The index, or whatever
                // a missing model maps to, comes entirely from the fake or the behavior.
                observer.Enter(typeof(global::SolviRenSoftware.IVirtualListDataSource), observedDelegate, model);
            }
            // The int result is passed back unchanged, so a test asserting on a lookup failure
            // must set this fake to return the value it expects.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> fake = this.GetObjectIndexObject;
            if (fake != null)
                return fake(model);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIVirtualListDataSource, int>(this, "SolviRenSoftware.IVirtualListDataSource.GetObjectIndex");
        }

        /// <summary>
        /// Sets the stub of IVirtualListDataSource.PrepareCache(Int32 first, Int32 last)
        /// </summary>
        void global::SolviRenSoftware.IVirtualListDataSource.PrepareCache(int first, int last)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int>(((global::SolviRenSoftware.IVirtualListDataSource)this).PrepareCache);
                // first and last go to the observer in the order given. Nothing checks that first
                // is not above last, so a call with 10 and 2 reaches the fake unchanged.
                observer.Enter(typeof(global::SolviRenSoftware.IVirtualListDataSource), observedDelegate, first, last);
            }
            var fake = this.PrepareCacheInt32Int32;
            if (fake != null)
            {
                // Both bounds are handed over unchanged; no caching happens in this class.
                fake(first, last);
                return;
            }
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubIVirtualListDataSource>(this, "SolviRenSoftware.IVirtualListDataSource.PrepareCache");
        }

        /// <summary>
        /// Sets the stub of IVirtualListDataSource.RemoveObjects(ICollection modelObjects)
        /// </summary>
        void global::SolviRenSoftware.IVirtualListDataSource.RemoveObjects(System.Collections.ICollection modelObjects)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ICollection>(((global::SolviRenSoftware.IVirtualListDataSource)this).RemoveObjects);
                // The delegate type matches the one AddObjects uses. A consumer of the observer
                // can tell the two calls apart only by the method the delegate targets, and the
                // behavior by the member name it receives.
                observer.Enter(typeof(global::SolviRenSoftware.IVirtualListDataSource), observedDelegate, modelObjects);
            }
            // As with AddObjects, a set fake handles the call alone and the behavior is skipped.
            var fake = this.RemoveObjectsICollection;
            if (fake != null)
            {
                fake(modelObjects);
                return;
            }
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubIVirtualListDataSource>(this, "SolviRenSoftware.IVirtualListDataSource.RemoveObjects");
        }

        /// <summary>
        /// Sets the stub of IVirtualListDataSource.SearchText(String value, Int32 first, Int32 last, OLVColumn column)
        /// </summary>
        int global::SolviRenSoftware.IVirtualListDataSource.SearchText(string value, int first, int last, SolviRenSoftware.OLVColumn column)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int, SolviRenSoftware.OLVColumn, int>(((global::SolviRenSoftware.IVirtualListDataSource)this).SearchText);
                // All four arguments reach the observer in declaration order: value, first, last,
                // column. A null value or column is passed along without a check.
                observer.Enter(typeof(global::SolviRenSoftware.IVirtualListDataSource), observedDelegate, value, first, last, column);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int, SolviRenSoftware.OLVColumn, int> fake = this.SearchTextStringInt32Int32OLVColumn;
            // The returned index comes unchanged from the fake, with no check that it lies between
            // first and last.
            if (fake != null)
                return fake(value, first, last, column);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIVirtualListDataSource, int>(this, "SolviRenSoftware.IVirtualListDataSource.SearchText");
        }

        /// <summary>
        /// Sets the stub of IVirtualListDataSource.SetObjects(IEnumerable collection)
        /// </summary>
        void global::SolviRenSoftware.IVirtualListDataSource.SetObjects(System.Collections.IEnumerable collection)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable>(((global::SolviRenSoftware.IVirtualListDataSource)this).SetObjects);
                // The sequence arrives as an IEnumerable rather than the ICollection that
                // AddObjects and RemoveObjects take. It is handed on unenumerated, so a lazy
                // sequence only runs if the observer, fake or behavior enumerates it.
                observer.Enter(typeof(global::SolviRenSoftware.IVirtualListDataSource), observedDelegate, collection);
            }
            // Replacing all objects goes through the same fake-then-behavior order, with no effect
            // on the other delegate fields. A fake for GetObjectCount does not update when this is
            // called.
            var fake = this.SetObjectsIEnumerable;
            if (fake != null)
            {
                fake(collection);
                return;
            }
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubIVirtualListDataSource>(this, "SolviRenSoftware.IVirtualListDataSource.SetObjects");
        }

        /// <summary>
        /// Sets the stub of IVirtualListDataSource.Sort(OLVColumn column, SortOrder order)
        /// </summary>
        void global::SolviRenSoftware.IVirtualListDataSource.Sort(SolviRenSoftware.OLVColumn column, System.Windows.Forms.SortOrder order)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder>(((global::SolviRenSoftware.IVirtualListDataSource)this).Sort);
                // The column may be null and the order may be any SortOrder value. Both are
                // forwarded without a check.
                observer.Enter(typeof(global::SolviRenSoftware.IVirtualListDataSource), observedDelegate, column, order);
            }
            var fake = this.SortOLVColumnSortOrder;
            if (fake != null)
            {
                // A set fake handles the whole sort. Nothing here reorders the items that
                // GetNthObjectInt32 later returns.
                fake(column, order);
                return;
            }
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubIVirtualListDataSource>(this, "SolviRenSoftware.IVirtualListDataSource.Sort");
        }

        /// <summary>
        /// Sets the stub of IVirtualListDataSource.UpdateObject(Int32 index, Object modelObject)
        /// </summary>
        void global::SolviRenSoftware.IVirtualListDataSource.UpdateObject(int index, object modelObject)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object>(((global::SolviRenSoftware.IVirtualListDataSource)this).UpdateObject);
                // The index and model object reach the observer in that order. Neither is checked
                // against the count or against GetObjectIndexObject.
                observer.Enter(typeof(global::SolviRenSoftware.IVirtualListDataSource), observedDelegate, index, modelObject);
            }
            var fake = this.UpdateObjectInt32Object;
            if (fake != null)
            {
                // When the fake returns, the call is complete and the behavior named for
                // UpdateObject is not consulted.
                fake(index, modelObject);
                return;
            }
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubIVirtualListDataSource>(this, "SolviRenSoftware.IVirtualListDataSource.UpdateObject");
        }
    }
}
