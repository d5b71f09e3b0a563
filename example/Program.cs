using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using SolviRenSoftware;
using SolviRenSoftware.Fakes;

static class Program
{
    static void Main()
    {
        // 1. A stub of a list control. Its base constructor (WinForms) already calls members the stub
        // overrides (CreateParams, LayoutEngine, ...) before CallBase can be set, so StubBehaviors.CallBaseMinimal
        // answers those with the real members while it is constructed; then the default behaviour is restored.
        StubBehaviors.Current = StubBehaviors.CallBaseMinimal;
        var list = new StubObjectListView();
        StubBehaviors.Current = StubBehaviors.NotImplemented;

        list.EmptyListMsgGet = () => "Nothing to show";    // one member answered by a delegate
        list.CallBase = true;                               // members without a delegate run the real control
        list.ShowGroups = false;
        Console.WriteLine("stub EmptyListMsg: " + list.EmptyListMsg);
        Console.WriteLine("stub ShowGroups:   " + list.ShowGroups);

        // 2. A shim of one column's AspectName, only inside the ShimsContext.
        var column = new OLVColumn { AspectName = "Name" };
        using (ShimsContext.Create())
        {
            new ShimOLVColumn(column) { AspectNameGet = () => "Shimmed" };
            Console.WriteLine("shim AspectName:   " + column.AspectName);
        }
        Console.WriteLine("after the context: " + column.AspectName);
        list.Dispose();    // with CallBase set, so the real Dispose runs (not the throwing behaviour)
    }
}
