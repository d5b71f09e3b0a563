// Plain stand-in for the list-view library (namespace SolviRenSoftware) that the fakes in src/ are built against.
// Written from the fakes alone: every type and member a fake names, with plain bodies (see README).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SolviRenSoftware
{
    public class TypedColumn<T> where T : class
    {
        /// <summary>
        /// The column argument is ignored here; the library keeps it, so that its typed getter and
        /// putter properties write through to that column.
        /// </summary>
        public TypedColumn(OLVColumn column) { }
        public TypedColumn<T>.TypedAspectGetterDelegate AspectGetter { get; set; }
        public TypedColumn<T>.TypedAspectPutterDelegate AspectPutter { get; set; }
        public TypedColumn<T>.TypedGroupKeyGetterDelegate GroupKeyGetter { get; set; }
        public TypedColumn<T>.TypedImageGetterDelegate ImageGetter { get; set; }
        /// <summary>
        /// Empty here; the library builds an aspect getter from the column's aspect name.
        /// </summary>
        public void GenerateAspectGetter() { }
        private TypedColumn<T>.TypedAspectGetterDelegate GenerateAspectGetter(Type type, string text) { return default(TypedColumn<T>.TypedAspectGetterDelegate); }
        private void GenerateIL(Type type, string text, System.Reflection.Emit.ILGenerator ilGenerator) { }
        private Type GeneratePart(System.Reflection.Emit.ILGenerator ilGenerator, Type type, string text, bool flag) { return default(Type); }

        public delegate object TypedAspectGetterDelegate(T rowObject);

        public delegate void TypedAspectPutterDelegate(T rowObject, object newValue);

        public delegate object TypedGroupKeyGetterDelegate(T rowObject);

        public delegate object TypedImageGetterDelegate(T rowObject);
    }

    public class TypedObjectListView<T> where T : class
    {
        public TypedObjectListView(ObjectListView olv)
        {
            this._listView = olv;
        }
        private TypedObjectListView<T>.TypedBooleanCheckStateGetterDelegate _booleanCheckStateGetter;
        /// <summary>
        /// These setters only store the delegate here; the library also installs a matching untyped
        /// delegate on the list view.
        /// </summary>
        public virtual TypedObjectListView<T>.TypedBooleanCheckStateGetterDelegate BooleanCheckStateGetter { set { _booleanCheckStateGetter = value; } }
        private TypedObjectListView<T>.TypedBooleanCheckStatePutterDelegate _booleanCheckStatePutter;
        public virtual TypedObjectListView<T>.TypedBooleanCheckStatePutterDelegate BooleanCheckStatePutter { set { _booleanCheckStatePutter = value; } }
        private TypedObjectListView<T>.TypedCellToolTipGetterDelegate _cellToolTipGetter;
        public virtual TypedObjectListView<T>.TypedCellToolTipGetterDelegate CellToolTipGetter { set { _cellToolTipGetter = value; } }
        public virtual T CheckedObject { get { return (T)this.ListView.CheckedObject; } }
        public virtual IList<T> CheckedObjects { get { return ToList(this.ListView.CheckedObjects); } set { this.ListView.CheckedObjects = value == null ? null : new List<T>(value); } }
        public virtual TypedObjectListView<T>.TypedCheckStateGetterDelegate CheckStateGetter { get; set; }
        public virtual TypedObjectListView<T>.TypedCheckStatePutterDelegate CheckStatePutter { get; set; }
        public virtual HeaderToolTipGetterDelegate HeaderToolTipGetter { get; set; }
        private ObjectListView _listView;
        public virtual ObjectListView ListView { get { return _listView; } set { _listView = value; } }
        public virtual IList<T> Objects { get { return ToList(this.ListView.Objects); } set { this.ListView.Objects = value; } }
        public virtual T SelectedObject { get { return (T)this.ListView.SelectedObject; } set { this.ListView.SelectedObject = value; } }
        public virtual IList<T> SelectedObjects { get { return ToList(this.ListView.SelectedObjects); } set { this.ListView.SelectedObjects = value == null ? null : new List<T>(value); } }
        /// <summary>
        /// Empty here; the library runs GenerateAspectGetter for each column.
        /// </summary>
        public virtual void GenerateAspectGetters() { }
        public virtual TypedColumn<T> GetColumn(int i) => new TypedColumn<T>(this.ListView.GetColumn(i));
        public virtual TypedColumn<T> GetColumn(string name) => new TypedColumn<T>(this.ListView.GetColumn(name));
        public virtual T GetModelObject(int index) => (T)this.ListView.GetModelObject(index);
        private static IList<T> ToList(IEnumerable models)
        {
            List<T> list = new List<T>();
            if (models != null)
                foreach (object model in models)
                    list.Add((T)model);
            return list;
        }

        public delegate bool TypedBooleanCheckStateGetterDelegate(T rowObject);

        public delegate bool TypedBooleanCheckStatePutterDelegate(T rowObject, bool newValue);

        public delegate string TypedCellToolTipGetterDelegate(OLVColumn column, T modelObject);

        public delegate CheckState TypedCheckStateGetterDelegate(T rowObject);

        public delegate CheckState TypedCheckStatePutterDelegate(T rowObject, CheckState newValue);
    }
}
