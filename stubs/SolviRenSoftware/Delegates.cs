// Plain stand-in for the list-view library (namespace SolviRenSoftware) that the fakes in src/ are built against.
// Written from the fakes alone: every type and member a fake names, with plain bodies (see README).
// The fakes only pass these delegates around; where one of their registrations names a lambda that the library
// builds for a delegate, its signature is given above it. The others follow the same pattern (getters take the
// model object, putters the model object and the new value).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SolviRenSoftware
{
    // Signature shown by the fakes: TypedColumn<T>.<set_AspectGetter>b__0 is object(object).
    public delegate object AspectGetterDelegate(object rowObject);

    // Signature shown by the fakes: TypedColumn<T>.<set_AspectPutter>b__1 is void(object, object).
    public delegate void AspectPutterDelegate(object rowObject, object newValue);

    public delegate string AspectToStringConverterDelegate(object value);

    public delegate bool BooleanCheckStateGetterDelegate(object rowObject);

    public delegate bool BooleanCheckStatePutterDelegate(object rowObject, bool newValue);

    // An event handler type (the fakes shim add_/remove_ of events of this type); (sender, args) as usual.
    public delegate void CellEditEventHandler(object sender, CellEditEventArgs e);

    public delegate string CellToolTipGetterDelegate(OLVColumn column, object modelObject);

    // Signature shown by the fakes: TypedObjectListView<T>.<set_CheckStateGetter>b__0 is CheckState(object).
    public delegate CheckState CheckStateGetterDelegate(object rowObject);

    // Signature shown by the fakes: TypedObjectListView<T>.<set_CheckStatePutter>b__4 is CheckState(object, CheckState).
    public delegate CheckState CheckStatePutterDelegate(object rowObject, CheckState newValue);

    // An event handler type (the fakes shim add_/remove_ of events of this type); (sender, args) as usual.
    public delegate void ColumnRightClickEventHandler(object sender, ColumnClickEventArgs e);

    // Signature shown by the fakes: EditorRegistry.<InitializeStandardTypes>b__0 is Control(object, OLVColumn, object).
    public delegate Control EditorCreatorDelegate(object model, OLVColumn column, object value);

    public delegate void GroupFormatterDelegate(OLVGroup group, GroupingParameters parms);

    // Signature shown by the fakes: TypedColumn<T>.<set_GroupKeyGetter>b__3 is object(object).
    public delegate object GroupKeyGetterDelegate(object rowObject);

    public delegate string GroupKeyToTitleConverterDelegate(object groupKey);

    public delegate bool HeaderDrawingDelegate(Graphics g, Rectangle r, OLVColumn column);

    public delegate string HeaderToolTipGetterDelegate(OLVColumn column);

    // Signature shown by the fakes: TypedColumn<T>.<set_ImageGetter>b__2 is object(object).
    public delegate object ImageGetterDelegate(object rowObject);

    public delegate bool RenderDelegate(EventArgs e, Graphics g, Rectangle r, object rowObject);

    public delegate void RowFormatterDelegate(OLVListItem olvItem);

    public delegate object RowGetterDelegate(int rowIndex);

    // Signature shown by the fakes: VirtualObjectListView.<set_VirtualListDataSource>b__4 is void(OLVColumn, SortOrder).
    public delegate void SortDelegate(OLVColumn column, SortOrder sortOrder);
}
