using System;
using System.Reflection;
using System.Reflection.Emit;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

// Answers a call with the base class's member of that name that takes no arguments (a getter
// "get_X" or a method), called non-virtually as the stub's CallBase would; else a default value.
public sealed class CallBaseBehavior : IStubBehavior
{
    public TResult Result<TStub, TResult>(TStub target, string name, params object[] args)
    {
        object value = CallBase(typeof(TStub), target, name);
        return value == null ? default(TResult) : (TResult)value;
    }

    public void VoidResult<TStub>(TStub target, string name, params object[] args) => CallBase(typeof(TStub), target, name);
    public bool TryGetValue<TValue>(object name, out TValue value) { value = default(TValue); return false; }
    public void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value) { }

    static object CallBase(Type stubType, object target, string name)
    {
        var flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        var member = stubType.BaseType.GetMethod(name, flags, null, Type.EmptyTypes, null);
        if (member == null) return null;
        var method = new DynamicMethod(name, typeof(object), new[] { typeof(object) }, stubType, true);
        var il = method.GetILGenerator();
        il.Emit(OpCodes.Ldarg_0);
        il.Emit(OpCodes.Call, member);
        if (member.ReturnType == typeof(void)) il.Emit(OpCodes.Ldnull);
        else if (member.ReturnType.IsValueType) il.Emit(OpCodes.Box, member.ReturnType);
        il.Emit(OpCodes.Ret);
        return method.Invoke(null, new[] { target });
    }
}
