/*
 * Lets tests replace the behavior of TextMatchFilter members through the Microsoft Fakes shim
 * runtime, for one instance or for every instance. Each write-only property hands a delegate to
 * ShimRuntime along with a member name and its return and parameter types, which together pick out
 * the exact member to detour. Instance-level properties wrap the delegate with Uncurrify and pass
 * base.Instance, so the delegate takes no receiver and affects only that object. The nested
 * AllInstances class, the static methods and the constructors pass a null instance instead.
 * Type-wide defaults for members left unshimmed are set through Behavior.
 */
#pragma warning disable 1591

namespace SolviRenSoftware.Fakes
{
    using System;
    using System.Drawing;
    using System.Collections.Generic;
    using System.Text.RegularExpressions;
    
    
    /// <summary>
    /// Shim type for <see cref="TextMatchFilter" />
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.TextMatchFilter))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of TextMatchFilter")]
    public partial class ShimTextMatchFilter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<TextMatchFilter>
    {
        
        /// <summary>
        /// Initializes a runtime shim for a constructor.
        /// </summary>
        public ShimTextMatchFilter()
        {
        }
        
        /// <summary>
        /// Initializes a runtime shim for a constructor.
        /// </summary>
        public ShimTextMatchFilter(global::SolviRenSoftware.TextMatchFilter instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Bind all fakes in current context to <paramref name="target"/>
        /// </summary>
        public ShimTextMatchFilter Bind(global::SolviRenSoftware.IModelFilter target)
        {
            // A null target is rejected before ShimRuntime.Bind is reached, so nothing is
            // registered for a half-built binding. The caller gets an ArgumentNullException
            // straight away instead of a failure from inside the shim runtime. Either way no
            // redirection is set up for this shim, and the shimmed instance keeps whatever
            // behavior it already had, including any per-member delegates assigned earlier through
            // the properties below.
            if (target == null)
            {
                // The string passed to the exception matches the parameter name of Bind, so the
                // exception's ParamName points at the argument the caller actually supplied. If
                // the parameter is renamed, this literal has to be changed with it or the reported
                // name will no longer match the signature. No other validation happens here: a
                // non-null target is accepted whatever concrete type implements IModelFilter.
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the interface
            // whose members are redirected. Because the interface given is IModelFilter, the
            // binding covers the members declared by that interface and sends calls on the shimmed
            // TextMatchFilter to the matching members of target. Passing this (rather than a bare
            // instance) lets the runtime use the instance this shim was created for. Members
            // outside IModelFilter, such as the string and column properties, stay under the
            // control of the individual delegate properties or the type-wide Behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TextMatchFilter, ShimTextMatchFilter, IModelFilter>(this, target);
            // Returning the same shim object lets a test chain the binding with further setup, for
            // example binding to a stub filter and then assigning FilterObject or ListViewGet on
            // the returned value. No new shim is created, so every later assignment still targets
            // the same base.Instance that was bound here. Calling Bind again on the same shim with
            // a different target goes through the same path, with the runtime handling the second
            // registration.
            return this;
        }

        #region AdditionalColumns
        
        /// <summary>
        /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.AdditionalColumns" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn[]> AdditionalColumnsGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdditionalColumns", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextMatchFilter, global::SolviRenSoftware.OLVColumn[]>(value), typeof(TextMatchFilter), base.Instance, "get_AdditionalColumns", typeof(global::SolviRenSoftware.OLVColumn[]), new Type[0]);} }
        
        /// <summary>
        /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.AdditionalColumns" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn[]> AdditionalColumnsSetOLVColumnArray { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdditionalColumns", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextMatchFilter, global::SolviRenSoftware.OLVColumn[]>(value), typeof(TextMatchFilter), base.Instance, "set_AdditionalColumns", typeof(void), new Type[] {
                        typeof(global::SolviRenSoftware.OLVColumn[])});} }

        #endregion

        /// <summary>
        /// Sets the default behavior of each method of <see cref="ShimTextMatchFilter"/>  as current
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the static Behavior setter, so the choice applies to the
            // TextMatchFilter type as a whole rather than to one shim instance. With the
            // CurrentProxy behavior, any member of TextMatchFilter that has no delegate assigned
            // runs its own implementation. Delegates assigned through the instance properties,
            // AllInstances or the static and constructor shims still take precedence for the
            // members they cover. Tests that only want to detour a few members while leaving the
            // rest of the filter working can call this once before assigning those delegates.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the default behavior of each method of <see cref="ShimTextMatchFilter"/>  as NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also goes through the Behavior setter, so it changes the default for every
            // TextMatchFilter member that has no delegate assigned. Under the NotImplemented
            // behavior, calling such a member throws instead of running the real code. That turns
            // an unexpected call into an immediate failure, which helps a test prove that only the
            // members it shimmed are reached. Calling this after BehaveAsCurrent replaces that
            // earlier default because both write the same type-wide setting.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the default behavior of each method of <see cref="ShimTextMatchFilter"/> to Behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has a setter and no getter, so the active default behavior cannot be
            // read back through this class. A test that needs to restore an earlier default must
            // keep its own reference to the IShimBehavior it assigned. Both BehaveAsCurrent and
            // BehaveAsNotImplemented are thin wrappers that assign one of the ShimBehaviors values
            // here.
            set
            {
                // AttachToType is keyed on typeof(TextMatchFilter) and never on base.Instance,
                // which is why the property can be static. The behavior therefore applies to every
                // TextMatchFilter member that lacks a specific delegate, on every instance. Each
                // assignment here replaces the behavior attached by the previous one for this
                // type. The value is passed straight through without a null check.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.TextMatchFilter), value);
            }
        }

        #region Columns
        
        /// <summary>
        /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.Columns" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn[]> ColumnsGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Columns", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextMatchFilter, global::SolviRenSoftware.OLVColumn[]>(value), typeof(TextMatchFilter), base.Instance, "get_Columns", typeof(global::SolviRenSoftware.OLVColumn[]), new Type[0]);} }
        
        /// <summary>
        /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.Columns" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn[]> ColumnsSetOLVColumnArray { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Columns", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextMatchFilter, global::SolviRenSoftware.OLVColumn[]>(value), typeof(TextMatchFilter), base.Instance, "set_Columns", typeof(void), new Type[] {
                        typeof(global::SolviRenSoftware.OLVColumn[])});} }

        #endregion

        #region ContainsStrings
        
        /// <summary>
        /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.ContainsStrings" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerable<String>> ContainsStringsGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContainsStrings", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextMatchFilter, IEnumerable<String>>(value), typeof(TextMatchFilter), base.Instance, "get_ContainsStrings", typeof(IEnumerable<String>), new Type[0]);} }
        
        /// <summary>
        /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.ContainsStrings" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IEnumerable<String>> ContainsStringsSetIEnumerableOfString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ContainsStrings", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextMatchFilter, IEnumerable<String>>(value), typeof(TextMatchFilter), base.Instance, "set_ContainsStrings", typeof(void), new Type[] {
                        typeof(IEnumerable<String>)});} }

        #endregion

        #region Filter
        
        /// <summary>
        /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.Filter" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Boolean> FilterObject { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Filter", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextMatchFilter, Object, Boolean>(value), typeof(TextMatchFilter), base.Instance, "Filter", typeof(Boolean), new Type[] {
                        typeof(Object)});} }

        #endregion

        #region FindAllMatchedRanges
        
        /// <summary>
        /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.FindAllMatchedRanges" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String, IEnumerable<CharacterRange>> FindAllMatchedRangesString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindAllMatchedRanges", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextMatchFilter, String, IEnumerable<CharacterRange>>(value), typeof(TextMatchFilter), base.Instance, "FindAllMatchedRanges", typeof(IEnumerable<CharacterRange>), new Type[] {
                        typeof(String)});} }

        #endregion

        #region HasComponents
        
        /// <summary>
        /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.HasComponents" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> HasComponentsGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasComponents", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextMatchFilter, Boolean>(value), typeof(TextMatchFilter), base.Instance, "get_HasComponents", typeof(Boolean), new Type[0]);} }

        #endregion

        #region IsIncluded
        
        /// <summary>
        /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.IsIncluded" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn, Boolean> IsIncludedOLVColumn { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsIncluded", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextMatchFilter, global::SolviRenSoftware.OLVColumn, Boolean>(value), typeof(TextMatchFilter), base.Instance, "IsIncluded", typeof(Boolean), new Type[] {
                        typeof(global::SolviRenSoftware.OLVColumn)});} }

        #endregion

        #region IterateColumns
        
        /// <summary>
        /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.IterateColumns" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerable<SolviRenSoftware.OLVColumn>> IterateColumns { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IterateColumns", 36)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextMatchFilter, IEnumerable<global::SolviRenSoftware.OLVColumn>>(value), typeof(TextMatchFilter), base.Instance, "IterateColumns", typeof(IEnumerable<global::SolviRenSoftware.OLVColumn>), new Type[0]);} }

        #endregion

        #region ListView
        
        /// <summary>
        /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.ListView" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView> ListViewGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListView", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextMatchFilter, global::SolviRenSoftware.ObjectListView>(value), typeof(TextMatchFilter), base.Instance, "get_ListView", typeof(global::SolviRenSoftware.ObjectListView), new Type[0]);} }
        
        /// <summary>
        /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.ListView" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> ListViewSetObjectListView { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ListView", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextMatchFilter, global::SolviRenSoftware.ObjectListView>(value), typeof(TextMatchFilter), base.Instance, "set_ListView", typeof(void), new Type[] {
                        typeof(global::SolviRenSoftware.ObjectListView)});} }

        #endregion

        #region PrefixStrings
        
        /// <summary>
        /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.PrefixStrings" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerable<String>> PrefixStringsGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrefixStrings", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextMatchFilter, IEnumerable<String>>(value), typeof(TextMatchFilter), base.Instance, "get_PrefixStrings", typeof(IEnumerable<String>), new Type[0]);} }
        
        /// <summary>
        /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.PrefixStrings" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IEnumerable<String>> PrefixStringsSetIEnumerableOfString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrefixStrings", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextMatchFilter, IEnumerable<String>>(value), typeof(TextMatchFilter), base.Instance, "set_PrefixStrings", typeof(void), new Type[] {
                        typeof(IEnumerable<String>)});} }

        #endregion

        #region RegexOptions
        
        /// <summary>
        /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.RegexOptions" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RegexOptions> RegexOptionsGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RegexOptions", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextMatchFilter, RegexOptions>(value), typeof(TextMatchFilter), base.Instance, "get_RegexOptions", typeof(RegexOptions), new Type[0]);} }
        
        /// <summary>
        /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.RegexOptions" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RegexOptions> RegexOptionsSetRegexOptions { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RegexOptions", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextMatchFilter, RegexOptions>(value), typeof(TextMatchFilter), base.Instance, "set_RegexOptions", typeof(void), new Type[] {
                        typeof(RegexOptions)});} }

        #endregion

        #region RegexStrings
        
        /// <summary>
        /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.RegexStrings" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerable<String>> RegexStringsGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RegexStrings", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextMatchFilter, IEnumerable<String>>(value), typeof(TextMatchFilter), base.Instance, "get_RegexStrings", typeof(IEnumerable<String>), new Type[0]);} }
        
        /// <summary>
        /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.RegexStrings" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IEnumerable<String>> RegexStringsSetIEnumerableOfString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RegexStrings", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextMatchFilter, IEnumerable<String>>(value), typeof(TextMatchFilter), base.Instance, "set_RegexStrings", typeof(void), new Type[] {
                        typeof(IEnumerable<String>)});} }

        #endregion

        #region StringComparison
        
        /// <summary>
        /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.StringComparison" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<StringComparison> StringComparisonGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StringComparison", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextMatchFilter, StringComparison>(value), typeof(TextMatchFilter), base.Instance, "get_StringComparison", typeof(StringComparison), new Type[0]);} }
        
        /// <summary>
        /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.StringComparison" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StringComparison> StringComparisonSetStringComparison { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StringComparison", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextMatchFilter, StringComparison>(value), typeof(TextMatchFilter), base.Instance, "set_StringComparison", typeof(void), new Type[] {
                        typeof(StringComparison)});} }

        #endregion
        
        #region Constructor - TextMatchFilter(ObjectListView)
        
        /// <summary>
        /// Sets the shim behavior for the method 'TextMatchFilter(ObjectListView)'.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextMatchFilter, ObjectListView> ConstructorObjectListView
        {
            // Constructor shims are static and pass null as the instance because no object exists
            // yet when the detour is registered. The delegate receives the TextMatchFilter being
            // built as its first argument, followed by the ObjectListView passed to new. That lets
            // a test set up the new object's state itself. The name ".ctor" is shared by all three
            // constructor overloads, so the one-element type array is what picks the overload
            // taking only an ObjectListView.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextMatchFilter), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::SolviRenSoftware.ObjectListView)});}
        }
        
        #endregion

        #region Constructor - TextMatchFilter(ObjectListView, string)
        
        /// <summary>
        /// Sets the shim behavior for the method 'TextMatchFilter(ObjectListView, string)'.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextMatchFilter, ObjectListView, String> ConstructorObjectListViewString
        {
            // Same registration as the single-argument constructor shim, but the type array lists
            // ObjectListView and then String, which selects the two-parameter overload. The order
            // in the array must match the constructor's parameter order, and the delegate's
            // parameters follow it after the leading TextMatchFilter. For example, new
            // TextMatchFilter(olv, "abc") under this shim calls the delegate with the new object,
            // olv and "abc".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextMatchFilter), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::SolviRenSoftware.ObjectListView), typeof(String)});}
        }
        
        #endregion

        #region Constructor - TextMatchFilter(ObjectListView, string, StringComparison)
        
        /// <summary>
        /// Sets the shim behavior for the method 'TextMatchFilter(ObjectListView, string, StringComparison)'.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextMatchFilter, ObjectListView, String, StringComparison> ConstructorObjectListViewStringStringComparison
        {
            // Selects the three-parameter constructor by listing ObjectListView, String and
            // StringComparison in that order. The delegate therefore takes four arguments: the
            // instance under construction followed by the three values given to new. A call such
            // as new TextMatchFilter(olv, "abc", StringComparison.Ordinal) reaches the delegate
            // with the new object, olv, "abc" and StringComparison.Ordinal, and the overloads with
            // fewer parameters are not matched by this registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextMatchFilter), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::SolviRenSoftware.ObjectListView), typeof(String), typeof(StringComparison)});}
        }
        
        #endregion

        #region Contains
        
        /// <summary>
        /// Sets the shim behavior for the method 'Contains'.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, String[], TextMatchFilter> ContainsObjectListViewStringArray
        {
            // Static shims call SetShimPublicStatic, which takes no instance argument at all, so
            // the detour applies to every call of TextMatchFilter.Contains. The delegate gets the
            // ObjectListView and string array passed by the caller and its return value is what
            // the caller receives as the TextMatchFilter. A test can thereby hand back a prepared
            // filter object. Prefix and Regex share this exact parameter list, so only the method
            // name distinguishes the three registrations.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 24)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(TextMatchFilter), "Contains", typeof(global::SolviRenSoftware.TextMatchFilter), new Type[] {
                        typeof(global::SolviRenSoftware.ObjectListView), typeof(String[])});}
        }
        
        #endregion

        #region Prefix
        
        /// <summary>
        /// Sets the shim behavior for the method 'Prefix'.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, String[], TextMatchFilter> PrefixObjectListViewStringArray
        {
            // Registered in the same way as the Contains shim, with the same two parameter types
            // and the same return type. The only thing that makes this registration detour Prefix
            // rather than Contains or Regex is the method name string. A delegate assigned here
            // sees the ObjectListView and string array given to TextMatchFilter.Prefix, and
            // whatever TextMatchFilter it returns is what the caller of Prefix gets back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Prefix", 24)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(TextMatchFilter), "Prefix", typeof(global::SolviRenSoftware.TextMatchFilter), new Type[] {
                        typeof(global::SolviRenSoftware.ObjectListView), typeof(String[])});}
        }
        
        #endregion

        #region Regex
        
        /// <summary>
        /// Sets the shim behavior for the method 'Regex'.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, String[], TextMatchFilter> RegexObjectListViewStringArray
        {
            // Third of the static factory shims, matched by the name "Regex" with the same
            // ObjectListView and string-array parameters as Contains and Prefix. The delegate's
            // return value replaces the TextMatchFilter that Regex would otherwise build, so
            // pattern strings passed in by the caller are handled only as the delegate chooses.
            // Assigning one of these three static shims does not affect the other two.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Regex", 24)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(TextMatchFilter), "Regex", typeof(global::SolviRenSoftware.TextMatchFilter), new Type[] {
                        typeof(global::SolviRenSoftware.ObjectListView), typeof(String[])});}
        }
        
        #endregion
        
        /// <summary>
        /// Provides access to the static fakes of instances created in the scope of a fake execution context.
        /// </summary>
        public static class AllInstances
        {
            #region AdditionalColumns
            
            /// <summary>
            /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.AdditionalColumns" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TextMatchFilter, global::SolviRenSoftware.OLVColumn[]> AdditionalColumnsGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdditionalColumns", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextMatchFilter), null, "get_AdditionalColumns", typeof(global::SolviRenSoftware.OLVColumn[]), new Type[0]);} }
            
            /// <summary>
            /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.AdditionalColumns" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TextMatchFilter, global::SolviRenSoftware.OLVColumn[]> AdditionalColumnsSetOLVColumnArray { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdditionalColumns", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextMatchFilter), null, "set_AdditionalColumns", typeof(void), new Type[] {
                        typeof(global::SolviRenSoftware.OLVColumn[])});} }

            #endregion

            #region Columns
            
            /// <summary>
            /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.Columns" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TextMatchFilter, global::SolviRenSoftware.OLVColumn[]> ColumnsGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Columns", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextMatchFilter), null, "get_Columns", typeof(global::SolviRenSoftware.OLVColumn[]), new Type[0]);} }
            
            /// <summary>
            /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.Columns" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TextMatchFilter, global::SolviRenSoftware.OLVColumn[]> ColumnsSetOLVColumnArray { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Columns", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextMatchFilter), null, "set_Columns", typeof(void), new Type[] {
                        typeof(global::SolviRenSoftware.OLVColumn[])});} }

            #endregion

            #region ContainsStrings
            
            /// <summary>
            /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.ContainsStrings" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TextMatchFilter, global::System.Collections.Generic.IEnumerable<System.String>> ContainsStringsGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContainsStrings", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextMatchFilter), null, "get_ContainsStrings", typeof(global::System.Collections.Generic.IEnumerable<System.String>), new Type[0]);} }
            
            /// <summary>
            /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.ContainsStrings" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TextMatchFilter, global::System.Collections.Generic.IEnumerable<System.String>> ContainsStringsSetIEnumerableOfString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ContainsStrings", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextMatchFilter), null, "set_ContainsStrings", typeof(void), new Type[] {
                        typeof(global::System.Collections.Generic.IEnumerable<System.String>)});} }

            #endregion

            #region Filter
            
            /// <summary>
            /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.Filter" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TextMatchFilter, System.Object, System.Boolean> FilterObject { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Filter", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextMatchFilter), null, "Filter", typeof(System.Boolean), new Type[] {
                        typeof(System.Object)});} }

            #endregion

            #region FindAllMatchedRanges
            
            /// <summary>
            /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.FindAllMatchedRanges" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TextMatchFilter, System.String, global::System.Collections.Generic.IEnumerable<global::System.Drawing.CharacterRange>> FindAllMatchedRangesString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindAllMatchedRanges", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextMatchFilter), null, "FindAllMatchedRanges", typeof(global::System.Collections.Generic.IEnumerable<global::System.Drawing.CharacterRange>), new Type[] {
                        typeof(System.String)});} }

            #endregion

            #region HasComponents
            
            /// <summary>
            /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.HasComponents" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TextMatchFilter, System.Boolean> HasComponentsGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasComponents", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextMatchFilter), null, "get_HasComponents", typeof(System.Boolean), new Type[0]);} }

            #endregion

            #region IsIncluded
            
            /// <summary>
            /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.IsIncluded" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TextMatchFilter, global::SolviRenSoftware.OLVColumn, System.Boolean> IsIncludedOLVColumn { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsIncluded", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextMatchFilter), null, "IsIncluded", typeof(System.Boolean), new Type[] {
                        typeof(global::SolviRenSoftware.OLVColumn)});} }

            #endregion

            #region IterateColumns
            
            /// <summary>
            /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.IterateColumns" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TextMatchFilter, global::System.Collections.Generic.IEnumerable<global::SolviRenSoftware.OLVColumn>> IterateColumns { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IterateColumns", 36)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(TextMatchFilter), null, "IterateColumns", typeof(global::System.Collections.Generic.IEnumerable<global::SolviRenSoftware.OLVColumn>), new Type[0]);} }

            #endregion

            #region ListView
            
            /// <summary>
            /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.ListView" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TextMatchFilter, global::SolviRenSoftware.ObjectListView> ListViewGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListView", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextMatchFilter), null, "get_ListView", typeof(global::SolviRenSoftware.ObjectListView), new Type[0]);} }
            
            /// <summary>
            /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.ListView" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TextMatchFilter, global::SolviRenSoftware.ObjectListView> ListViewSetObjectListView { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ListView", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextMatchFilter), null, "set_ListView", typeof(void), new Type[] {
                        typeof(global::SolviRenSoftware.ObjectListView)});} }

            #endregion

            #region PrefixStrings
            
            /// <summary>
            /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.PrefixStrings" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TextMatchFilter, global::System.Collections.Generic.IEnumerable<System.String>> PrefixStringsGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrefixStrings", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextMatchFilter), null, "get_PrefixStrings", typeof(global::System.Collections.Generic.IEnumerable<System.String>), new Type[0]);} }
            
            /// <summary>
            /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.PrefixStrings" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TextMatchFilter, global::System.Collections.Generic.IEnumerable<System.String>> PrefixStringsSetIEnumerableOfString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrefixStrings", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextMatchFilter), null, "set_PrefixStrings", typeof(void), new Type[] {
                        typeof(global::System.Collections.Generic.IEnumerable<System.String>)});} }

            #endregion

            #region RegexOptions
            
            /// <summary>
            /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.RegexOptions" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TextMatchFilter, System.Text.RegularExpressions.RegexOptions> RegexOptionsGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RegexOptions", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextMatchFilter), null, "get_RegexOptions", typeof(System.Text.RegularExpressions.RegexOptions), new Type[0]);} }
            
            /// <summary>
            /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.RegexOptions" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TextMatchFilter, System.Text.RegularExpressions.RegexOptions> RegexOptionsSetRegexOptions { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RegexOptions", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextMatchFilter), null, "set_RegexOptions", typeof(void), new Type[] {
                        typeof(System.Text.RegularExpressions.RegexOptions)});} }

            #endregion

            #region RegexStrings
            
            /// <summary>
            /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.RegexStrings" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TextMatchFilter, global::System.Collections.Generic.IEnumerable<System.String>> RegexStringsGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RegexStrings", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextMatchFilter), null, "get_RegexStrings", typeof(global::System.Collections.Generic.IEnumerable<System.String>), new Type[0]);} }
            
            /// <summary>
            /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.RegexStrings" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TextMatchFilter, global::System.Collections.Generic.IEnumerable<System.String>> RegexStringsSetIEnumerableOfString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RegexStrings", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextMatchFilter), null, "set_RegexStrings", typeof(void), new Type[] {
                        typeof(global::System.Collections.Generic.IEnumerable<System.String>)});} }

            #endregion

            #region StringComparison
            
            /// <summary>
            /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.StringComparison" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TextMatchFilter, System.StringComparison> StringComparisonGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StringComparison", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextMatchFilter), null, "get_StringComparison", typeof(System.StringComparison), new Type[0]);} }
            
            /// <summary>
            /// Sets the shim behavior for <see cref="SolviRenSoftware.TextMatchFilter.StringComparison" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TextMatchFilter, System.StringComparison> StringComparisonSetStringComparison { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StringComparison", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextMatchFilter), null, "set_StringComparison", typeof(void), new Type[] {
                        typeof(System.StringComparison)});} }

            #endregion
        }
    }
}
