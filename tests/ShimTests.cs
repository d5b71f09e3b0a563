/*
 * Checks how the generated Fakes shim types detour members of the list-view library's classes
 * inside a ShimsContext. It covers detours for one instance and for all instances, static and
 * constructor detours, and fallback behaviors for members without a detour. It also checks that a
 * detour ends when its delegate is set to null or its context is disposed. Most tests build real
 * objects, install delegates in a using block over ShimsContext.Create, and assert the detoured
 * results. The last test sets a do-nothing delegate, compiled by Dummy, on every delegate-typed
 * shim property found by reflection and gathers the ones that throw.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using SolviRenSoftware.Design;
using SolviRenSoftware.Design.Fakes;
using Xunit;

namespace SolviRenSoftware.Fakes.Tests
{
    public class ShimTests
    {
        [Fact]
        public void InstanceShimDetoursThatInstanceOnly()
        {
            var shimmed = new OLVColumn { AspectName = "a" };
            var other = new OLVColumn { AspectName = "b" };
            using (ShimsContext.Create())
            {
                // Creating the shim for this one object registers its detour; the shim value
                // itself is not kept.
                new ShimOLVColumn(shimmed) { AspectNameGet = () => "shim" };
                Assert.Equal("shim", shimmed.AspectName);
                // other has no shim of its own, so its real getter still returns "b".
                Assert.Equal("b", other.AspectName);
            }
        }

        [Fact]
        public void AllInstancesShimDetoursEveryInstanceButAnInstanceShimWins()
        {
            var first = new OLVColumn { AspectName = "a" };
            var second = new OLVColumn { AspectName = "b" };
            using (ShimsContext.Create())
            {
                // The AllInstances delegate receives the column being read, which lets it answer
                // "first" for one object and "other" for the rest.
                ShimOLVColumn.AllInstances.AspectNameGet = column => column == first ? "first" : "other";
                new ShimOLVColumn(second) { AspectNameGet = () => "own" };
                Assert.Equal("first", first.AspectName);
                // second has an instance shim, which takes precedence over the AllInstances
                // delegate, so it gives "own" rather than "other".
                Assert.Equal("own", second.AspectName);
                Assert.Equal("other", new OLVColumn().AspectName);
            }
        }

        [Fact]
        public void StaticMemberAndConstructorShims()
        {
            using (ShimsContext.Create())
            {
                ShimObjectListView.ShowCellPaddingBoundsGet = () => true;
                Assert.True(ObjectListView.ShowCellPaddingBounds);

                // The constructor detour receives each OLVColumn being built and attaches an
                // instance shim to it, so a column made in the context reports "made".
                ShimOLVColumn.Constructor = column => new ShimOLVColumn(column) { AspectNameGet = () => "made" };
                Assert.Equal("made", new OLVColumn().AspectName);
            }
            // Once the context is disposed, the static detour is gone and the real getter is
            // expected to give false.
            Assert.False(ObjectListView.ShowCellPaddingBounds);
        }

        [Fact]
        public void BehaveAsNotImplementedThrowsForUnshimmedMembersAndBehaveAsCurrentRunsThem()
        {
            var column = new OLVColumn { AspectName = "a", Hyperlink = true };
            using (ShimsContext.Create())
            {
                new ShimOLVColumn(column) { AspectNameGet = () => "shim" };
                // From here on, OLVColumn members without a detour throw NotImplementedException,
                // while the AspectName detour set above still answers.
                ShimOLVColumn.BehaveAsNotImplemented();
                Assert.Equal("shim", column.AspectName);
                Assert.Throws<NotImplementedException>(() => column.Hyperlink);

                ShimOLVColumn.BehaveAsCurrent();
                // Under BehaveAsCurrent the real Hyperlink getter runs again and gives the true
                // set on construction.
                Assert.True(column.Hyperlink);
                ShimBehaviors.Current = ShimBehaviors.NotImplemented;
                // Changing ShimBehaviors.Current afterwards changes the outcome, so
                // BehaveAsCurrent follows whatever Current is at each call rather than copying it.
                Assert.Throws<NotImplementedException>(() => column.Hyperlink);
            }
        }

        [Fact]
        public void ShimsNeedAContextAndEndWithIt()
        {
            var column = new OLVColumn { AspectName = "a" };
            // Without an open context, setting up a shim throws InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => new ShimOLVColumn(column) { AspectNameGet = () => "shim" });
            using (ShimsContext.Create())
            {
                new ShimOLVColumn(column) { AspectNameGet = () => "shim" };
                ShimOLVColumn.AllInstances.HyperlinkGet = c => true;
                ShimOLVColumn.BehaveAsNotImplemented();
            }
            // Disposal ends the instance detour, the AllInstances detour and the behavior alike,
            // so the real getters give "a" and false.
            Assert.Equal("a", column.AspectName);
            Assert.False(column.Hyperlink);
        }

        [Fact]
        public void NullDelegateRemovesTheDetour()
        {
            var column = new OLVColumn { AspectName = "a" };
            using (ShimsContext.Create())
            {
                var shim = new ShimOLVColumn(column) { AspectNameGet = () => "shim" };
                // A null delegate removes the detour, so the real "a" comes back while the context
                // is still open.
                shim.AspectNameGet = null;
                Assert.Equal("a", column.AspectName);
            }
        }

        [Fact]
        public void NestedAndGenericTypeShims()
        {
            var branch = new TreeListView.Branch(null, null, "model");
            var typed = new TypedColumn<string>(new OLVColumn());
            TypedColumn<string>.TypedAspectGetterDelegate getter = model => model.Length;
            using (ShimsContext.Create())
            {
                // A nested type gets a nested shim class, and a generic type's shim takes the same
                // type argument.
                new ShimTreeListView.ShimBranch(branch) { IsExpandedGet = () => true };
                new ShimTypedColumn<string>(typed) { AspectGetterGet = () => getter };
                Assert.True(branch.IsExpanded);
                // Assert.Same checks that the very delegate instance returned by the detour
                // reaches the caller.
                Assert.Same(getter, typed.AspectGetter);
            }
            Assert.False(branch.IsExpanded);
        }

        [Fact]
        public void DesignTimeShims()
        {
            var designer = new ObjectListViewDesigner();
            var editor = new OLVColumnCollectionEditor(typeof(List<OLVColumn>));
            var components = new ArrayList();
            using (ShimsContext.Create())
            {
                new ShimObjectListViewDesigner(designer) { AssociatedComponentsGet = () => components };
                // The property name carries the parameter types, which tells this EditValue
                // overload apart from the others.
                ShimOLVColumnCollectionEditor.AllInstances.EditValueITypeDescriptorContextIServiceProviderObject = (e, context, provider, value) => "edited";
                Assert.Same(components, designer.AssociatedComponents);
                // The detour ignores its arguments, so null context and provider still give
                // "edited".
                Assert.Equal("edited", editor.EditValue(null, null, "value"));
            }
        }

        [Fact]
        public void RefAndOutValuesWrittenByShimsReachTheCaller()
        {
            var list = new ObjectListView();
            var column = new OLVColumn();
            using (ShimsContext.Create())
            {
                // The out parameter is written inside the detour; since the delegate has an out
                // parameter, the lambda must spell out every parameter type.
                new ShimObjectListView(list) { GetItemAtInt32Int32OLVColumnOut = (int x, int y, out OLVColumn hit) => { hit = column; return null; } };
                OLVColumn hitColumn;
                Assert.Null(list.GetItemAt(1, 2, out hitColumn));
                Assert.Same(column, hitColumn);

                ShimObjectListView.AllInstances.WndProcMessageRef = (ObjectListView l, ref Message m) => m.Result = (IntPtr)5;
                var args = new object[] { new Message() };
                // WndProc is not public, so it is called by reflection; Invoke copies a ref
                // argument's final value back into the args array, which is why args[0] is read
                // afterwards.
                typeof(ObjectListView).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(list, args);
                Assert.Equal((IntPtr)5, ((Message)args[0]).Result);
            }
        }

        [Fact]
        public void BindRoutesTheInterfaceMembersToTheTarget()
        {
            var filter = new ModelFilter(model => true);
            using (ShimsContext.Create())
            {
                new ShimModelFilter(filter).Bind(new StubIModelFilter { FilterObject = model => false });
                // Bind sends the filter's IModelFilter members to the stub, so Filter gives the
                // stub's false instead of the constructor predicate's true.
                Assert.False(filter.Filter("x"));
            }
            // With the context disposed, the binding is gone and the original predicate answers
            // true again.
            Assert.True(filter.Filter("x"));
        }

        /// <summary>
        /// Builds a delegate of any given type that does nothing: every by-ref parameter gets its
        /// type's default, which out parameters need before returning, and the result is the return
        /// type's default. For the GetItemAt detour above, the delegate would set the out column to
        /// null and return null.
        /// </summary>
        static Delegate Dummy(Type delegateType)
        {
            MethodInfo invoke = delegateType.GetMethod("Invoke");
            ParameterExpression[] parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            var body = new List<Expression>();
            foreach (ParameterExpression p in parameters.Where(p => p.IsByRef))
                body.Add(Expression.Assign(p, Expression.Default(p.Type)));
            // A block's value is its last expression, so this default becomes the lambda's result,
            // while Expression.Empty leaves a void block for void delegates.
            body.Add(invoke.ReturnType == typeof(void) ? (Expression)Expression.Empty() : Expression.Default(invoke.ReturnType));
            return Expression.Lambda(delegateType, Expression.Block(body), parameters).Compile();
        }

        // Every shim property finds the member it names, but for the members the compiler names itself
        // (<Method>b__N), which no stand-in can declare (see README).
        [Fact]
        public void EveryShimPropertyFindsItsMember()
        {
            var failures = new List<string>();
            int set = 0;
            // Nested AllInstances classes do not start with "Shim", so they are matched by name.
            IEnumerable<Type> shimTypes = typeof(ShimOLVColumn).Assembly.GetTypes()
                .Where(t => t.Name.StartsWith("Shim") || t.Name == "AllInstances");
            using (ShimsContext.Create())
            {
                foreach (Type open in shimTypes)
                {
                    // Open generic shims are closed with string for each type parameter, as in
                    // ShimTypedColumn<string>, so their properties can be invoked.
                    Type type = open.ContainsGenericParameters ? open.MakeGenericType(open.GetGenericArguments().Select(a => typeof(string)).ToArray()) : open;
                    // Abstract types, which include static classes, get no instance. Types with a
                    // parameterless constructor are built with it. The rest wrap an object of
                    // their base class's first generic argument, created without running its
                    // constructor.
                    object shim = type.IsAbstract ? null
                        : type.GetConstructor(Type.EmptyTypes) != null ? Activator.CreateInstance(type)
                        : Activator.CreateInstance(type, FormatterServices.GetUninitializedObject(type.BaseType.GetGenericArguments()[0]));
                    foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                    {
                        MethodInfo setter = property.GetSetMethod();
                        // Skips read-only and non-delegate properties, and instance setters when
                        // no shim object exists to call them on.
                        if (setter == null || !typeof(Delegate).IsAssignableFrom(property.PropertyType) || (!setter.IsStatic && shim == null))
                            continue;
                        try
                        {
                            // Static setters take null as their target; an exception thrown by a
                            // setter arrives wrapped in TargetInvocationException.
                            setter.Invoke(setter.IsStatic ? null : shim, new object[] { Dummy(property.PropertyType) });
                            set++;
                        }
                        catch (TargetInvocationException e) when (!e.InnerException.Message.Contains(" member <"))
                        {
                            failures.Add(type.FullName + "." + property.Name + ": " + e.InnerException.Message);
                        }
                        catch (TargetInvocationException)
                        {
                        }
                    }
                }
            }
            Assert.Empty(failures);
            // The floor keeps the test from passing vacuously: if no shim types were found,
            // failures would be empty too.
            Assert.True(set > 4000);
        }
    }
}
