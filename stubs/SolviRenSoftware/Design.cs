// Plain stand-in for the list-view library (namespace SolviRenSoftware) that the fakes in src/ are built against.
// Written from the fakes alone: every type and member a fake names, with plain bodies (see README).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SolviRenSoftware.Design
{
    using SolviRenSoftware;

    public class OLVColumnCollectionEditor : System.ComponentModel.Design.CollectionEditor
    {
        public OLVColumnCollectionEditor(Type type) : base(type) { }
        /// <summary>
        /// Returns the base inference; the library gives OLVColumn as the item type.
        /// </summary>
        protected override Type CreateCollectionItemType() { return base.CreateCollectionItemType(); }
        public override object EditValue(ITypeDescriptorContext typeDescriptorContext, IServiceProvider serviceProvider, object model) { return base.EditValue(typeDescriptorContext, serviceProvider, model); }
        protected override string GetDisplayText(object model) { return base.GetDisplayText(model); }
    }

    public class ObjectListViewDesigner : System.Windows.Forms.Design.ControlDesigner
    {
        /// <summary>
        /// All overrides pass straight to ControlDesigner, so none of the library's list view
        /// designer behaviour, such as its property and event filtering and action lists, happens
        /// here.
        /// </summary>
        public ObjectListViewDesigner() { }
        public override System.ComponentModel.Design.DesignerActionListCollection ActionLists { get { return base.ActionLists; } }
        public override ICollection AssociatedComponents { get { return base.AssociatedComponents; } }
        protected override void Dispose(bool flag) { base.Dispose(flag); }
        protected override bool GetHitTest(Point point) { return base.GetHitTest(point); }
        public override void Initialize(IComponent component) { base.Initialize(component); }
        public override void InitializeNewComponent(IDictionary dictionary) { base.InitializeNewComponent(dictionary); }
        protected override void PostFilterAttributes(IDictionary dictionary) { base.PostFilterAttributes(dictionary); }
        protected override void PostFilterEvents(IDictionary dictionary) { base.PostFilterEvents(dictionary); }
        protected override void PreFilterEvents(IDictionary dictionary) { base.PreFilterEvents(dictionary); }
        protected override void PreFilterProperties(IDictionary dictionary) { base.PreFilterProperties(dictionary); }
        private void RemoveDuplicateDockingActionList() { }
        protected override void WndProc(ref Message message) { base.WndProc(ref message); }
    }
}
