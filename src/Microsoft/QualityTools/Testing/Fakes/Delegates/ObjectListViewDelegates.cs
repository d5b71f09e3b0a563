namespace Microsoft.QualityTools.Testing.Fakes.Delegates
{
/// <summary>
/// Func&lt;&gt; cannot declare a ref parameter, so this custom delegate type is needed. The
/// attribute makes the debugger step over it as non-user code.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
public static class ObjectListViewDelegates
{
    /// <summary>
    /// Represents a method that has a ref parameter and a return value.
    /// </summary>
    /// <typeparam name="TRef0">
    /// The type of the ref parameter.
    /// </typeparam>
    /// <typeparam name="T1">
    /// The type of the T1 parameter.
    /// </typeparam>
    /// <typeparam name="R">
    /// The type of the return value.
    /// </typeparam>
    /// <param name="msg">
    /// A ref parameter.
    /// </param>
    /// <param name="keyData">
    /// A T1 parameter.
    /// </param>
    /// <returns>
    /// An R value.
    /// </returns>
    public delegate R Ref0Func3<TRef0, T1, R>(ref TRef0 msg, T1 keyData);
}
}
