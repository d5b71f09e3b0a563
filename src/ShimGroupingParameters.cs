/*
 * Redirects calls to the GroupingParameters constructor and property accessors to delegates
 * supplied by a test, through the Microsoft Fakes shim runtime. Each property on
 * ShimGroupingParameters takes a delegate without a receiver parameter. Uncurrify turns it into
 * one that takes the GroupingParameters first, and it is registered against this.Instance, so only
 * that one object is detoured. The nested AllInstances class registers the same accessors with a
 * null instance, and its delegates receive the target object explicitly as their first argument.
 * The static Behavior setter and its two helpers decide, for the whole type, what happens when an
 * accessor with no registered delegate is called.
 */
namespace SolviRenSoftware.Fakes
{
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Shim type for SolviRenSoftware.GroupingParameters
    /// </summary>
    [ShimClass(typeof(SolviRenSoftware.GroupingParameters))]
    [DebuggerDisplay("Shim of GroupingParameters")]
    [DebuggerNonUserCode()]
    public class ShimGroupingParameters : ShimBase<SolviRenSoftware.GroupingParameters>
    {
        /// <summary>
        /// Takes no GroupingParameters and leaves supplying the shimmed object to the ShimBase
        /// parameterless constructor. The instance-level setters below bind to whatever
        /// this.Instance holds once construction finishes.
        /// </summary>
        public ShimGroupingParameters() : 
                base()
        {
        }

        /// <summary>
        /// Wraps an existing object, so each instance-level setter below detours calls on exactly
        /// that object. For example, new ShimGroupingParameters(p).TitleFormatGet = () =&gt; "x"
        /// changes what p.TitleFormat returns and leaves every other GroupingParameters untouched.
        /// </summary>
        public ShimGroupingParameters(GroupingParameters instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Set the ShimBehavior to CurrentProxy. This will call the base method for all methods unless a fake (delegate) is provided.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets the real GroupingParameters code run for any accessor that has no
            // delegate. A test can therefore override only GroupByColumnGet and keep every other
            // getter and setter working normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Set the ShimBehavior to NotImplemented. This will throw for all methods if no fake (delegate) is provided.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes each accessor without a delegate throw instead of running,
            // which exposes any member the code under test reaches unexpectedly. It goes through
            // the same static Behavior setter, so it applies to the type as a whole and not to one
            // shim object.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior for this shim (any shim method that does not have a user-provided delegate will delegate to this behavior).
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so the current behavior cannot be read back; a test that
            // needs to restore an earlier behavior must keep its own record of what it set.
            set
            {
                // The behavior is attached to the GroupingParameters type itself, not to this
                // shim's Instance. That is why the property and both helper methods are static and
                // need no shim object to call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SolviRenSoftware.GroupingParameters), value);
            }
        }

        /// <summary>
        /// Sets the implementation of ObjectListView.GroupingParameters.GroupingParameters(ObjectListView, OLVColumn, SortOrder, OLVColumn, SortOrder, OLVColumn, SortOrder, String, String, Boolean)
        /// </summary>
        public static FakesDelegates.Action<SolviRenSoftware.GroupingParameters, SolviRenSoftware.ObjectListView, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, String, String, Boolean> ConstructorObjectListViewOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrderStringStringBoolean
        {
            // The ".ctor" name marks this as a constructor detour. The property is static because
            // no shim object exists for an instance that is still being constructed.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate is passed as is, with no Uncurrify, because its first type argument
                // is already the GroupingParameters being built, followed by the ten constructor
                // arguments. With a null instance and a void return, the detour covers every
                // construction through this overload. The Type array must list the ten parameter
                // types in the same order as the delegate's type arguments after the first.
                // Swapping the first OLVColumn and SortOrder, for instance, would describe a
                // different signature from the one named in the summary.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(SolviRenSoftware.GroupingParameters), null, ".ctor", typeof(void), new Type[] {
                                typeof(ObjectListView),
                                typeof(OLVColumn),
                                typeof(SortOrder),
                                typeof(OLVColumn),
                                typeof(SortOrder),
                                typeof(OLVColumn),
                                typeof(SortOrder),
                                typeof(string),
                                typeof(string),
                                typeof(bool)});
            }
        }

        /// <summary>
        /// Sets the implementation of ObjectListView.GroupingParameters.GroupByColumn.get()
        /// </summary>
        public FakesDelegates.Func<OLVColumn> GroupByColumnGet
        {
            [ShimMethod("get_GroupByColumn", 20)]
            set
            {
                // Uncurrify turns the Func<OLVColumn> supplied by the test, which has no receiver,
                // into Func<GroupingParameters, OLVColumn>, the shape that receives the target
                // object. Getters register their property type as the return type and an empty
                // Type array, because they take no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<SolviRenSoftware.GroupingParameters, OLVColumn>()), typeof(SolviRenSoftware.GroupingParameters), this.Instance, "get_GroupByColumn", typeof(OLVColumn), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of ObjectListView.GroupingParameters.GroupByColumn.set(OLVColumn)
        /// </summary>
        public FakesDelegates.Action<SolviRenSoftware.OLVColumn> GroupByColumnSetOLVColumn
        {
            // Setters return nothing, so each setter detour registers typeof(void) as its return
            // type and a one-element Type array holding the type of the value being assigned.
            [ShimMethod("set_GroupByColumn", 20)]
            set
            {
                // Example: with shim s over p, s.GroupByColumnSetOLVColumn = c => captured = c
                // makes p.GroupByColumn = col store col in captured instead of running the real
                // setter. The OLVColumn entry in the Type array resolves through the using
                // directives to SolviRenSoftware.OLVColumn, the same type the delegate names.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<SolviRenSoftware.GroupingParameters, OLVColumn>()), typeof(SolviRenSoftware.GroupingParameters), this.Instance, "set_GroupByColumn", typeof(void), new Type[] {
                                typeof(OLVColumn)});
            }
        }

        /// <summary>
        /// Sets the implementation of ObjectListView.GroupingParameters.GroupByOrder.get()
        /// </summary>
        public FakesDelegates.Func<System.Windows.Forms.SortOrder> GroupByOrderGet
        {
            [ShimMethod("get_GroupByOrder", 20)]
            set
            {
                // SortOrder is an enum, so the getter delegate returns the value directly. The
                // fully qualified System.Windows.Forms.SortOrder here and the short SortOrder in
                // the setters' Type arrays resolve to the same type through the using directives.
                // Adding a using that brings another SortOrder into scope would make the short
                // name ambiguous.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<SolviRenSoftware.GroupingParameters, System.Windows.Forms.SortOrder>()), typeof(SolviRenSoftware.GroupingParameters), this.Instance, "get_GroupByOrder", typeof(System.Windows.Forms.SortOrder), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of ObjectListView.GroupingParameters.GroupByOrder.set(SortOrder)
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.SortOrder> GroupByOrderSetSortOrder
        {
            [ShimMethod("set_GroupByOrder", 20)]
            set
            {
                // The GroupByOrder getter and setter are registered separately by method name, so
                // replacing set_GroupByOrder does not change what get_GroupByOrder returns. A test
                // that wants a consistent fake property must supply both delegates, for example
                // sharing one captured SortOrder variable.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<SolviRenSoftware.GroupingParameters, System.Windows.Forms.SortOrder>()), typeof(SolviRenSoftware.GroupingParameters), this.Instance, "set_GroupByOrder", typeof(void), new Type[] {
                                typeof(SortOrder)});
            }
        }

        /// <summary>
        /// Sets the implementation of ObjectListView.GroupingParameters.GroupComparer.get()
        /// </summary>
        public FakesDelegates.Func<IComparer<OLVGroup>> GroupComparerGet
        {
            [ShimMethod("get_GroupComparer", 20)]
            set
            {
                // The registered return type is the constructed generic IComparer<OLVGroup>, and
                // the Uncurrify type argument uses that same closed type. A comparer delegate
                // typed as the non-generic IComparer would not fit this property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<SolviRenSoftware.GroupingParameters, IComparer<OLVGroup>>()), typeof(SolviRenSoftware.GroupingParameters), this.Instance, "get_GroupComparer", typeof(IComparer<OLVGroup>), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of ObjectListView.GroupingParameters.GroupComparer.set(IComparer`1[OLVGroup])
        /// </summary>
        public FakesDelegates.Action<IComparer<OLVGroup>> GroupComparerSetIComparerOfOLVGroup
        {
            [ShimMethod("set_GroupComparer", 20)]
            set
            {
                // The delegate receives whatever IComparer<OLVGroup> the code under test assigns,
                // so a test can capture it and inspect it later instead of letting the real setter
                // store it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<SolviRenSoftware.GroupingParameters, IComparer<OLVGroup>>()), typeof(SolviRenSoftware.GroupingParameters), this.Instance, "set_GroupComparer", typeof(void), new Type[] {
                                typeof(IComparer<OLVGroup>)});
            }
        }

        /// <summary>
        /// Sets the implementation of ObjectListView.GroupingParameters.ItemComparer.get()
        /// </summary>
        public FakesDelegates.Func<IComparer<OLVListItem>> ItemComparerGet
        {
            [ShimMethod("get_ItemComparer", 20)]
            set
            {
                // Same pattern as GroupComparerGet, but for IComparer<OLVListItem>. The two
                // comparer properties are detoured independently, so faking one leaves the other
                // to the type's Behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<SolviRenSoftware.GroupingParameters, IComparer<OLVListItem>>()), typeof(SolviRenSoftware.GroupingParameters), this.Instance, "get_ItemComparer", typeof(IComparer<OLVListItem>), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of ObjectListView.GroupingParameters.ItemComparer.set(IComparer`1[OLVListItem])
        /// </summary>
        public FakesDelegates.Action<IComparer<OLVListItem>> ItemComparerSetIComparerOfOLVListItem
        {
            [ShimMethod("set_ItemComparer", 20)]
            set
            {
                // Once a setter delegate is assigned, it replaces the real set_ItemComparer body
                // for this instance. Anything the real setter would have stored is not stored
                // unless the delegate does it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<SolviRenSoftware.GroupingParameters, IComparer<OLVListItem>>()), typeof(SolviRenSoftware.GroupingParameters), this.Instance, "set_ItemComparer", typeof(void), new Type[] {
                                typeof(IComparer<OLVListItem>)});
            }
        }

        /// <summary>
        /// Sets the implementation of ObjectListView.GroupingParameters.ListView.get()
        /// </summary>
        public FakesDelegates.Func<ObjectListView> ListViewGet
        {
            [ShimMethod("get_ListView", 20)]
            set
            {
                // Whatever ObjectListView the delegate returns, including null, is passed
                // unchanged to the code that reads p.ListView.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<SolviRenSoftware.GroupingParameters, ObjectListView>()), typeof(SolviRenSoftware.GroupingParameters), this.Instance, "get_ListView", typeof(ObjectListView), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of ObjectListView.GroupingParameters.ListView.set(ObjectListView)
        /// </summary>
        public FakesDelegates.Action<SolviRenSoftware.ObjectListView> ListViewSetObjectListView
        {
            [ShimMethod("set_ListView", 20)]
            set
            {
                // Because this.Instance fixes the receiver, a test with two GroupingParameters
                // objects needs two shim objects to fake their set_ListView calls differently.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<SolviRenSoftware.GroupingParameters, ObjectListView>()), typeof(SolviRenSoftware.GroupingParameters), this.Instance, "set_ListView", typeof(void), new Type[] {
                                typeof(ObjectListView)});
            }
        }

        /// <summary>
        /// Sets the implementation of ObjectListView.GroupingParameters.PrimarySort.get()
        /// </summary>
        public FakesDelegates.Func<OLVColumn> PrimarySortGet
        {
            [ShimMethod("get_PrimarySort", 20)]
            set
            {
                // This getter returns the OLVColumn the test chooses. PrimarySortOrder below is a
                // separate accessor, so it must be faked on its own if the code under test reads
                // both.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<SolviRenSoftware.GroupingParameters, OLVColumn>()), typeof(SolviRenSoftware.GroupingParameters), this.Instance, "get_PrimarySort", typeof(OLVColumn), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of ObjectListView.GroupingParameters.PrimarySortOrder.get()
        /// </summary>
        public FakesDelegates.Func<System.Windows.Forms.SortOrder> PrimarySortOrderGet
        {
            [ShimMethod("get_PrimarySortOrder", 20)]
            set
            {
                // PrimarySortOrder's accessors appear before PrimarySort's setter. Registration is
                // keyed on the method name string, so the order of these properties in the class
                // has no effect.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<SolviRenSoftware.GroupingParameters, System.Windows.Forms.SortOrder>()), typeof(SolviRenSoftware.GroupingParameters), this.Instance, "get_PrimarySortOrder", typeof(System.Windows.Forms.SortOrder), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of ObjectListView.GroupingParameters.PrimarySortOrder.set(SortOrder)
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.SortOrder> PrimarySortOrderSetSortOrder
        {
            [ShimMethod("set_PrimarySortOrder", 20)]
            set
            {
                // Example: s.PrimarySortOrderSetSortOrder = o => last = o, followed by
                // p.PrimarySortOrder = SortOrder.Descending, leaves last equal to
                // SortOrder.Descending and skips the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<SolviRenSoftware.GroupingParameters, System.Windows.Forms.SortOrder>()), typeof(SolviRenSoftware.GroupingParameters), this.Instance, "set_PrimarySortOrder", typeof(void), new Type[] {
                                typeof(SortOrder)});
            }
        }

        /// <summary>
        /// Sets the implementation of ObjectListView.GroupingParameters.PrimarySort.set(OLVColumn)
        /// </summary>
        public FakesDelegates.Action<SolviRenSoftware.OLVColumn> PrimarySortSetOLVColumn
        {
            [ShimMethod("set_PrimarySort", 20)]
            set
            {
                // The name string is the accessor's method name: set_ or get_ followed by the
                // property name. A misspelled string would no longer point at the PrimarySort
                // setter the summary names.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<SolviRenSoftware.GroupingParameters, OLVColumn>()), typeof(SolviRenSoftware.GroupingParameters), this.Instance, "set_PrimarySort", typeof(void), new Type[] {
                                typeof(OLVColumn)});
            }
        }

        /// <summary>
        /// Sets the implementation of ObjectListView.GroupingParameters.SecondarySort.get()
        /// </summary>
        public FakesDelegates.Func<OLVColumn> SecondarySortGet
        {
            [ShimMethod("get_SecondarySort", 20)]
            set
            {
                // Mirrors PrimarySortGet: an OLVColumn return and no parameters, bound to this
                // shim's Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<SolviRenSoftware.GroupingParameters, OLVColumn>()), typeof(SolviRenSoftware.GroupingParameters), this.Instance, "get_SecondarySort", typeof(OLVColumn), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of ObjectListView.GroupingParameters.SecondarySortOrder.get()
        /// </summary>
        public FakesDelegates.Func<System.Windows.Forms.SortOrder> SecondarySortOrderGet
        {
            [ShimMethod("get_SecondarySortOrder", 20)]
            set
            {
                // The registered return type and the Uncurrify type argument both use
                // System.Windows.Forms.SortOrder, matching the Func<SortOrder> the test supplies.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<SolviRenSoftware.GroupingParameters, System.Windows.Forms.SortOrder>()), typeof(SolviRenSoftware.GroupingParameters), this.Instance, "get_SecondarySortOrder", typeof(System.Windows.Forms.SortOrder), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of ObjectListView.GroupingParameters.SecondarySortOrder.set(SortOrder)
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.SortOrder> SecondarySortOrderSetSortOrder
        {
            [ShimMethod("set_SecondarySortOrder", 20)]
            set
            {
                // Uncurrify<GroupingParameters, SortOrder> yields Action<GroupingParameters,
                // SortOrder>, with the receiver first and the assigned order second.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<SolviRenSoftware.GroupingParameters, System.Windows.Forms.SortOrder>()), typeof(SolviRenSoftware.GroupingParameters), this.Instance, "set_SecondarySortOrder", typeof(void), new Type[] {
                                typeof(SortOrder)});
            }
        }

        /// <summary>
        /// Sets the implementation of ObjectListView.GroupingParameters.SecondarySort.set(OLVColumn)
        /// </summary>
        public FakesDelegates.Action<SolviRenSoftware.OLVColumn> SecondarySortSetOLVColumn
        {
            [ShimMethod("set_SecondarySort", 20)]
            set
            {
                // Paired with SecondarySortGet, this builds a working fake property:
                // s.SecondarySortSetOLVColumn = c => held = c and s.SecondarySortGet = () => held
                // make a write of colB read back as colB.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<SolviRenSoftware.GroupingParameters, OLVColumn>()), typeof(SolviRenSoftware.GroupingParameters), this.Instance, "set_SecondarySort", typeof(void), new Type[] {
                                typeof(OLVColumn)});
            }
        }

        /// <summary>
        /// Sets the implementation of ObjectListView.GroupingParameters.SortItemsByPrimaryColumn.get()
        /// </summary>
        public FakesDelegates.Func<bool> SortItemsByPrimaryColumnGet
        {
            [ShimMethod("get_SortItemsByPrimaryColumn", 20)]
            set
            {
                // A delegate returning true or false here decides the value that any caller
                // reading SortItemsByPrimaryColumn sees, without changing the object's stored
                // state.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<SolviRenSoftware.GroupingParameters, bool>()), typeof(SolviRenSoftware.GroupingParameters), this.Instance, "get_SortItemsByPrimaryColumn", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of ObjectListView.GroupingParameters.SortItemsByPrimaryColumn.set(Boolean)
        /// </summary>
        public FakesDelegates.Action<bool> SortItemsByPrimaryColumnSetBoolean
        {
            [ShimMethod("set_SortItemsByPrimaryColumn", 20)]
            set
            {
                // The single Type entry typeof(bool) matches the Boolean parameter in the summary;
                // Uncurrify puts the receiver ahead of it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<SolviRenSoftware.GroupingParameters, bool>()), typeof(SolviRenSoftware.GroupingParameters), this.Instance, "set_SortItemsByPrimaryColumn", typeof(void), new Type[] {
                                typeof(bool)});
            }
        }

        /// <summary>
        /// Sets the implementation of ObjectListView.GroupingParameters.TitleFormat.get()
        /// </summary>
        public FakesDelegates.Func<string> TitleFormatGet
        {
            [ShimMethod("get_TitleFormat", 20)]
            set
            {
                // The string the delegate yields is handed unchanged to whoever reads TitleFormat
                // on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<SolviRenSoftware.GroupingParameters, string>()), typeof(SolviRenSoftware.GroupingParameters), this.Instance, "get_TitleFormat", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of ObjectListView.GroupingParameters.TitleFormat.set(String)
        /// </summary>
        public FakesDelegates.Action<string> TitleFormatSetString
        {
            [ShimMethod("set_TitleFormat", 20)]
            set
            {
                // Capturing the assigned string here lets a test check what title format the code
                // under test chose, while the real setter does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<SolviRenSoftware.GroupingParameters, string>()), typeof(SolviRenSoftware.GroupingParameters), this.Instance, "set_TitleFormat", typeof(void), new Type[] {
                                typeof(string)});
            }
        }

        /// <summary>
        /// Sets the implementation of ObjectListView.GroupingParameters.TitleSingularFormat.get()
        /// </summary>
        public FakesDelegates.Func<string> TitleSingularFormatGet
        {
            [ShimMethod("get_TitleSingularFormat", 20)]
            set
            {
                // TitleSingularFormat is detoured separately from TitleFormat, so faking one
                // leaves the other to the type's Behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<SolviRenSoftware.GroupingParameters, string>()), typeof(SolviRenSoftware.GroupingParameters), this.Instance, "get_TitleSingularFormat", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of ObjectListView.GroupingParameters.TitleSingularFormat.set(String)
        /// </summary>
        public FakesDelegates.Action<string> TitleSingularFormatSetString
        {
            [ShimMethod("set_TitleSingularFormat", 20)]
            set
            {
                // Same setter pattern as TitleFormatSetString: a void return and one string
                // parameter, bound to this shim's Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<SolviRenSoftware.GroupingParameters, string>()), typeof(SolviRenSoftware.GroupingParameters), this.Instance, "set_TitleSingularFormat", typeof(void), new Type[] {
                                typeof(string)});
            }
        }

        /// <summary>
        /// Defines shims for all instances of type SolviRenSoftware.GroupingParameters
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the implementation of ObjectListView.GroupingParameters.GroupByColumn.get()
            /// </summary>
            public static FakesDelegates.Func<SolviRenSoftware.GroupingParameters, OLVColumn> GroupByColumnGet
            {
                // Each AllInstances property is static and needs no shim object, because its
                // registration is not tied to any single GroupingParameters.
                [ShimMethod("get_GroupByColumn", 20)]
                set
                {
                    // Example: AllInstances.GroupByColumnGet = gp => gp == p ? colA : colB makes
                    // p.GroupByColumn return colA and every other GroupingParameters return colB.
                    // No Uncurrify call is made, because the delegate already has the receiver
                    // parameter, and null as the instance argument spreads the detour across the
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(SolviRenSoftware.GroupingParameters), null, "get_GroupByColumn", typeof(OLVColumn), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of ObjectListView.GroupingParameters.GroupByColumn.set(OLVColumn)
            /// </summary>
            public static FakesDelegates.Action<SolviRenSoftware.GroupingParameters, SolviRenSoftware.OLVColumn> GroupByColumnSetOLVColumn
            {
                [ShimMethod("set_GroupByColumn", 20)]
                set
                {
                    // The setter delegate receives the instance and the value, so one delegate can
                    // record assignments from many objects, for example in a dictionary keyed by
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(SolviRenSoftware.GroupingParameters), null, "set_GroupByColumn", typeof(void), new Type[] {
                                typeof(OLVColumn)});
                }
            }

            /// <summary>
            /// Sets the implementation of ObjectListView.GroupingParameters.GroupByOrder.get()
            /// </summary>
            public static FakesDelegates.Func<SolviRenSoftware.GroupingParameters, System.Windows.Forms.SortOrder> GroupByOrderGet
            {
                [ShimMethod("get_GroupByOrder", 20)]
                set
                {
                    // The getter reaches any GroupingParameters the code under test creates on its
                    // own, objects a test could not wrap with the instance constructor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(SolviRenSoftware.GroupingParameters), null, "get_GroupByOrder", typeof(System.Windows.Forms.SortOrder), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of ObjectListView.GroupingParameters.GroupByOrder.set(SortOrder)
            /// </summary>
            public static FakesDelegates.Action<SolviRenSoftware.GroupingParameters, System.Windows.Forms.SortOrder> GroupByOrderSetSortOrder
            {
                [ShimMethod("set_GroupByOrder", 20)]
                set
                {
                    // Registered with null as the instance, so every GroupByOrder assignment on
                    // the type runs this delegate instead of the real setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(SolviRenSoftware.GroupingParameters), null, "set_GroupByOrder", typeof(void), new Type[] {
                                typeof(SortOrder)});
                }
            }

            /// <summary>
            /// Sets the implementation of ObjectListView.GroupingParameters.GroupComparer.get()
            /// </summary>
            public static FakesDelegates.Func<SolviRenSoftware.GroupingParameters, IComparer<OLVGroup>> GroupComparerGet
            {
                [ShimMethod("get_GroupComparer", 20)]
                set
                {
                    // Same closed generic return type as the instance-level GroupComparerGet, with
                    // the receiver added as the delegate's first type argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(SolviRenSoftware.GroupingParameters), null, "get_GroupComparer", typeof(IComparer<OLVGroup>), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of ObjectListView.GroupingParameters.GroupComparer.set(IComparer`1[OLVGroup])
            /// </summary>
            public static FakesDelegates.Action<SolviRenSoftware.GroupingParameters, IComparer<OLVGroup>> GroupComparerSetIComparerOfOLVGroup
            {
                [ShimMethod("set_GroupComparer", 20)]
                set
                {
                    // The delegate sees both the object and the comparer being assigned, so it can
                    // tell apart assignments made to different GroupingParameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(SolviRenSoftware.GroupingParameters), null, "set_GroupComparer", typeof(void), new Type[] {
                                typeof(IComparer<OLVGroup>)});
                }
            }

            /// <summary>
            /// Sets the implementation of ObjectListView.GroupingParameters.ItemComparer.get()
            /// </summary>
            public static FakesDelegates.Func<SolviRenSoftware.GroupingParameters, IComparer<OLVListItem>> ItemComparerGet
            {
                [ShimMethod("get_ItemComparer", 20)]
                set
                {
                    // Each call passes the current object in, so one delegate can hand different
                    // IComparer<OLVListItem> values to different instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(SolviRenSoftware.GroupingParameters), null, "get_ItemComparer", typeof(IComparer<OLVListItem>), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of ObjectListView.GroupingParameters.ItemComparer.set(IComparer`1[OLVListItem])
            /// </summary>
            public static FakesDelegates.Action<SolviRenSoftware.GroupingParameters, IComparer<OLVListItem>> ItemComparerSetIComparerOfOLVListItem
            {
                [ShimMethod("set_ItemComparer", 20)]
                set
                {
                    // Registered under set_ItemComparer with a null instance, so it covers every
                    // object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(SolviRenSoftware.GroupingParameters), null, "set_ItemComparer", typeof(void), new Type[] {
                                typeof(IComparer<OLVListItem>)});
                }
            }

            /// <summary>
            /// Sets the implementation of ObjectListView.GroupingParameters.ListView.get()
            /// </summary>
            public static FakesDelegates.Func<SolviRenSoftware.GroupingParameters, ObjectListView> ListViewGet
            {
                [ShimMethod("get_ListView", 20)]
                set
                {
                    // Reaches every GroupingParameters, including objects the code under test
                    // creates itself. A per-instance shim cannot reach those, because it needs the
                    // object when the shim is constructed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(SolviRenSoftware.GroupingParameters), null, "get_ListView", typeof(ObjectListView), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of ObjectListView.GroupingParameters.ListView.set(ObjectListView)
            /// </summary>
            public static FakesDelegates.Action<SolviRenSoftware.GroupingParameters, SolviRenSoftware.ObjectListView> ListViewSetObjectListView
            {
                [ShimMethod("set_ListView", 20)]
                set
                {
                    // The registered Type array holds only ObjectListView; the receiver is not
                    // listed because it is the instance itself, not a parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(SolviRenSoftware.GroupingParameters), null, "set_ListView", typeof(void), new Type[] {
                                typeof(ObjectListView)});
                }
            }

            /// <summary>
            /// Sets the implementation of ObjectListView.GroupingParameters.PrimarySort.get()
            /// </summary>
            public static FakesDelegates.Func<SolviRenSoftware.GroupingParameters, OLVColumn> PrimarySortGet
            {
                [ShimMethod("get_PrimarySort", 20)]
                set
                {
                    // The getter can base its answer on state the test keeps per instance, for
                    // example gp => columns[gp].
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(SolviRenSoftware.GroupingParameters), null, "get_PrimarySort", typeof(OLVColumn), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of ObjectListView.GroupingParameters.PrimarySortOrder.get()
            /// </summary>
            public static FakesDelegates.Func<SolviRenSoftware.GroupingParameters, System.Windows.Forms.SortOrder> PrimarySortOrderGet
            {
                [ShimMethod("get_PrimarySortOrder", 20)]
                set
                {
                    // Applies to the whole type; the delegate receives the object whose
                    // PrimarySortOrder is read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(SolviRenSoftware.GroupingParameters), null, "get_PrimarySortOrder", typeof(System.Windows.Forms.SortOrder), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of ObjectListView.GroupingParameters.PrimarySortOrder.set(SortOrder)
            /// </summary>
            public static FakesDelegates.Action<SolviRenSoftware.GroupingParameters, System.Windows.Forms.SortOrder> PrimarySortOrderSetSortOrder
            {
                [ShimMethod("set_PrimarySortOrder", 20)]
                set
                {
                    // Runs in place of the real setter for every instance, with the receiver and
                    // the new SortOrder as arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(SolviRenSoftware.GroupingParameters), null, "set_PrimarySortOrder", typeof(void), new Type[] {
                                typeof(SortOrder)});
                }
            }

            /// <summary>
            /// Sets the implementation of ObjectListView.GroupingParameters.PrimarySort.set(OLVColumn)
            /// </summary>
            public static FakesDelegates.Action<SolviRenSoftware.GroupingParameters, SolviRenSoftware.OLVColumn> PrimarySortSetOLVColumn
            {
                [ShimMethod("set_PrimarySort", 20)]
                set
                {
                    // Like the other AllInstances setters, it passes value unchanged with a null
                    // instance; the Type array holds only OLVColumn.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(SolviRenSoftware.GroupingParameters), null, "set_PrimarySort", typeof(void), new Type[] {
                                typeof(OLVColumn)});
                }
            }

            /// <summary>
            /// Sets the implementation of ObjectListView.GroupingParameters.SecondarySort.get()
            /// </summary>
            public static FakesDelegates.Func<SolviRenSoftware.GroupingParameters, OLVColumn> SecondarySortGet
            {
                [ShimMethod("get_SecondarySort", 20)]
                set
                {
                    // Returns the OLVColumn the delegate chooses for whichever instance is asked.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(SolviRenSoftware.GroupingParameters), null, "get_SecondarySort", typeof(OLVColumn), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of ObjectListView.GroupingParameters.SecondarySortOrder.get()
            /// </summary>
            public static FakesDelegates.Func<SolviRenSoftware.GroupingParameters, System.Windows.Forms.SortOrder> SecondarySortOrderGet
            {
                [ShimMethod("get_SecondarySortOrder", 20)]
                set
                {
                    // The receiver is the first argument, so the returned SortOrder can differ per
                    // object even though one delegate serves the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(SolviRenSoftware.GroupingParameters), null, "get_SecondarySortOrder", typeof(System.Windows.Forms.SortOrder), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of ObjectListView.GroupingParameters.SecondarySortOrder.set(SortOrder)
            /// </summary>
            public static FakesDelegates.Action<SolviRenSoftware.GroupingParameters, System.Windows.Forms.SortOrder> SecondarySortOrderSetSortOrder
            {
                [ShimMethod("set_SecondarySortOrder", 20)]
                set
                {
                    // A single Type entry, SortOrder, matches the setter's one parameter; the
                    // return is typeof(void).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(SolviRenSoftware.GroupingParameters), null, "set_SecondarySortOrder", typeof(void), new Type[] {
                                typeof(SortOrder)});
                }
            }

            /// <summary>
            /// Sets the implementation of ObjectListView.GroupingParameters.SecondarySort.set(OLVColumn)
            /// </summary>
            public static FakesDelegates.Action<SolviRenSoftware.GroupingParameters, SolviRenSoftware.OLVColumn> SecondarySortSetOLVColumn
            {
                [ShimMethod("set_SecondarySort", 20)]
                set
                {
                    // Covers set_SecondarySort for every instance, with the object passed first
                    // and the column second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(SolviRenSoftware.GroupingParameters), null, "set_SecondarySort", typeof(void), new Type[] {
                                typeof(OLVColumn)});
                }
            }

            /// <summary>
            /// Sets the implementation of ObjectListView.GroupingParameters.SortItemsByPrimaryColumn.get()
            /// </summary>
            public static FakesDelegates.Func<SolviRenSoftware.GroupingParameters, bool> SortItemsByPrimaryColumnGet
            {
                [ShimMethod("get_SortItemsByPrimaryColumn", 20)]
                set
                {
                    // A delegate such as gp => true forces every caller that reads
                    // SortItemsByPrimaryColumn, on any instance, to see true.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(SolviRenSoftware.GroupingParameters), null, "get_SortItemsByPrimaryColumn", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of ObjectListView.GroupingParameters.SortItemsByPrimaryColumn.set(Boolean)
            /// </summary>
            public static FakesDelegates.Action<SolviRenSoftware.GroupingParameters, bool> SortItemsByPrimaryColumnSetBoolean
            {
                [ShimMethod("set_SortItemsByPrimaryColumn", 20)]
                set
                {
                    // The Boolean being assigned arrives as the second argument, after the
                    // receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(SolviRenSoftware.GroupingParameters), null, "set_SortItemsByPrimaryColumn", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// Sets the implementation of ObjectListView.GroupingParameters.TitleFormat.get()
            /// </summary>
            public static FakesDelegates.Func<SolviRenSoftware.GroupingParameters, string> TitleFormatGet
            {
                [ShimMethod("get_TitleFormat", 20)]
                set
                {
                    // Supplies TitleFormat for every instance. The string the delegate returns for
                    // a given object is handed unchanged to whoever reads that object's
                    // TitleFormat.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(SolviRenSoftware.GroupingParameters), null, "get_TitleFormat", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of ObjectListView.GroupingParameters.TitleFormat.set(String)
            /// </summary>
            public static FakesDelegates.Action<SolviRenSoftware.GroupingParameters, string> TitleFormatSetString
            {
                [ShimMethod("set_TitleFormat", 20)]
                set
                {
                    // Replaces set_TitleFormat across the type, so an assignment on any object
                    // runs this delegate with that object and the new string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(SolviRenSoftware.GroupingParameters), null, "set_TitleFormat", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// Sets the implementation of ObjectListView.GroupingParameters.TitleSingularFormat.get()
            /// </summary>
            public static FakesDelegates.Func<SolviRenSoftware.GroupingParameters, string> TitleSingularFormatGet
            {
                [ShimMethod("get_TitleSingularFormat", 20)]
                set
                {
                    // Registered separately from TitleFormatGet, so a test that reads both titles
                    // must supply both getters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(SolviRenSoftware.GroupingParameters), null, "get_TitleSingularFormat", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of ObjectListView.GroupingParameters.TitleSingularFormat.set(String)
            /// </summary>
            public static FakesDelegates.Action<SolviRenSoftware.GroupingParameters, string> TitleSingularFormatSetString
            {
                [ShimMethod("set_TitleSingularFormat", 20)]
                set
                {
                    // Last of the type-wide setters: a void return, one string parameter, and a
                    // null instance so that the detour covers every GroupingParameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(SolviRenSoftware.GroupingParameters), null, "set_TitleSingularFormat", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
