/*
 * A configurable test double for IVirtualGroups that lets a test supply each of the interface's
 * five methods as a delegate. Every explicitly implemented method takes the same path. It reports
 * the call and its arguments to InstanceObserver when one is attached. It then runs the matching
 * public delegate field if the test has assigned it. Otherwise it hands the call to
 * InstanceBehavior under the member's full name. Tests configure the fields before exercising code
 * that calls the interface, and callers must cast the stub to IVirtualGroups to reach these
 * methods.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace SolviRenSoftware.Fakes
{
    /// <summary>Stub type of SolviRenSoftware.IVirtualGroups </summary>
    [StubClass(typeof(global::SolviRenSoftware.IVirtualGroups))]
    [DebuggerDisplay("Stub of IVirtualGroups")]
    [DebuggerNonUserCode]
    public class StubIVirtualGroups : StubBase<global::SolviRenSoftware.IVirtualGroups>, global::SolviRenSoftware.IVirtualGroups
    {
        #region Fields
        #pragma warning disable 0649
        /// <summary>
        /// A null field means unconfigured: CacheHint then goes to InstanceBehavior.VoidResult
        /// instead of running test code.
        /// </summary>
        public FakesDelegates.Action<Int32, Int32, Int32, Int32> CacheHintInt32Int32Int32Int32;

        public FakesDelegates.Func<Int32, Int32> GetGroupInt32;

        /// <summary>
        /// Used for GetGroupMember; GetIndexWithinGroup has the same delegate shape but its own
        /// field, so the two can be configured independently.
        /// </summary>
        public FakesDelegates.Func<global::SolviRenSoftware.OLVGroup, Int32, Int32> GetGroupMemberOLVGroupInt32;

        public FakesDelegates.Func<global::SolviRenSoftware.GroupingParameters, IList<global::SolviRenSoftware.OLVGroup>> GetGroupsGroupingParameters;

        public FakesDelegates.Func<global::SolviRenSoftware.OLVGroup, Int32, Int32> GetIndexWithinGroupOLVGroupInt32;

        #pragma warning restore 0649
        #endregion

        #region Stub Constructors

        public StubIVirtualGroups()
        {
        }

        #endregion

        #pragma warning disable 0108

        #region Stubbed Methods

        void global::SolviRenSoftware.IVirtualGroups.CacheHint(Int32 fromGroupIndex, Int32 fromIndex, Int32 toGroupIndex, Int32 toIndex)
        {
            // The observer is read into a local once, so the null check and the Enter call use the
            // same instance even if the property changes during the call.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                {
                // The delegate handed to Enter points back at this interface method, which tells
                // the observer which member ran; the four arguments are boxed into an object array
                // in declaration order.
                FakesDelegates.Action<Int32, Int32, Int32, Int32> observedDelegate = ((global::SolviRenSoftware.IVirtualGroups)this).CacheHint;
                observer.Enter(typeof(global::SolviRenSoftware.IVirtualGroups), observedDelegate, new Object[] { fromGroupIndex, fromIndex, toGroupIndex, toIndex });
			}
            // Copying the field to a local before the null check keeps a concurrent reset of the
            // field from causing a null invocation between the check and the call.
            FakesDelegates.Action<Int32, Int32, Int32, Int32> callbackImpl = CacheHintInt32Int32Int32Int32;
            if (callbackImpl != null)
                {
                callbackImpl(fromGroupIndex, fromIndex, toGroupIndex, toIndex);
            }
            else
                {
                // Because CacheHint returns nothing, the fallback uses VoidResult; the string
                // identifies the member to the behavior.
                InstanceBehavior.VoidResult<StubIVirtualGroups>(this, "SolviRenSoftware.IVirtualGroups.CacheHint");
            }
        }

        Int32 global::SolviRenSoftware.IVirtualGroups.GetGroup(Int32 itemIndex)
        {
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                {
                FakesDelegates.Func<Int32, Int32> observedDelegate = ((global::SolviRenSoftware.IVirtualGroups)this).GetGroup;
                // With a single parameter, the argument is passed to Enter as is rather than
                // wrapped in an array.
                observer.Enter(typeof(global::SolviRenSoftware.IVirtualGroups), observedDelegate, itemIndex);
			}
            FakesDelegates.Func<Int32, Int32> callbackImpl = GetGroupInt32;
            if (callbackImpl != null)
                {
                return callbackImpl(itemIndex);
            }
            else
                {
                // The fallback's return value becomes this method's result, so an unconfigured
                // GetGroup returns whatever the behavior chooses for Int32.
                return InstanceBehavior.Result<StubIVirtualGroups, Int32>(this, "SolviRenSoftware.IVirtualGroups.GetGroup");
            }
        }

        Int32 global::SolviRenSoftware.IVirtualGroups.GetGroupMember(global::SolviRenSoftware.OLVGroup group, Int32 indexWithinGroup)
        {
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                {
                FakesDelegates.Func<global::SolviRenSoftware.OLVGroup, Int32, Int32> observedDelegate = ((global::SolviRenSoftware.IVirtualGroups)this).GetGroupMember;
                // Arguments are recorded as group then indexWithinGroup, so an observer inspecting
                // them by position sees that order.
                observer.Enter(typeof(global::SolviRenSoftware.IVirtualGroups), observedDelegate, new Object[] { group, indexWithinGroup });
			}
            FakesDelegates.Func<global::SolviRenSoftware.OLVGroup, Int32, Int32> callbackImpl = GetGroupMemberOLVGroupInt32;
            if (callbackImpl != null)
                {
                return callbackImpl(group, indexWithinGroup);
            }
            else
                {
                return InstanceBehavior.Result<StubIVirtualGroups, Int32>(this, "SolviRenSoftware.IVirtualGroups.GetGroupMember");
            }
        }

        /// <summary>
        /// GetGroups returns the configured delegate's list unchanged, whatever list instance it
        /// is.
        /// </summary>
        IList<global::SolviRenSoftware.OLVGroup> global::SolviRenSoftware.IVirtualGroups.GetGroups(global::SolviRenSoftware.GroupingParameters parameters)
        {
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                {
                FakesDelegates.Func<global::SolviRenSoftware.GroupingParameters, IList<global::SolviRenSoftware.OLVGroup>> observedDelegate = ((global::SolviRenSoftware.IVirtualGroups)this).GetGroups;
                observer.Enter(typeof(global::SolviRenSoftware.IVirtualGroups), observedDelegate, parameters);
			}
            FakesDelegates.Func<global::SolviRenSoftware.GroupingParameters, IList<global::SolviRenSoftware.OLVGroup>> callbackImpl = GetGroupsGroupingParameters;
            if (callbackImpl != null)
                {
                return callbackImpl(parameters);
            }
            else
                {
                // The behavior is asked for an IList of OLVGroup here, so its result type must
                // match what the interface method returns.
                return InstanceBehavior.Result<StubIVirtualGroups, IList<global::SolviRenSoftware.OLVGroup>>(this, "SolviRenSoftware.IVirtualGroups.GetGroups");
            }
        }

        Int32 global::SolviRenSoftware.IVirtualGroups.GetIndexWithinGroup(global::SolviRenSoftware.OLVGroup group, Int32 itemIndex)
        {
            IStubObserver observer = InstanceObserver;
            if (observer != null)
                {
                FakesDelegates.Func<global::SolviRenSoftware.OLVGroup, Int32, Int32> observedDelegate = ((global::SolviRenSoftware.IVirtualGroups)this).GetIndexWithinGroup;
                // The arguments are recorded as group then itemIndex, the same positions the
                // delegate receives them in.
                observer.Enter(typeof(global::SolviRenSoftware.IVirtualGroups), observedDelegate, new Object[] { group, itemIndex });
			}
            FakesDelegates.Func<global::SolviRenSoftware.OLVGroup, Int32, Int32> callbackImpl = GetIndexWithinGroupOLVGroupInt32;
            if (callbackImpl != null)
                {
                return callbackImpl(group, itemIndex);
            }
            else
                {
                // This fallback differs from GetGroupMember's only in the member name passed,
                // which is how the behavior distinguishes the two Int32 methods.
                return InstanceBehavior.Result<StubIVirtualGroups, Int32>(this, "SolviRenSoftware.IVirtualGroups.GetIndexWithinGroup");
            }
        }

        #endregion
        #pragma warning restore 0108
    }
}
