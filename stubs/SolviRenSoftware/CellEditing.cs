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
    /// <summary>
    /// Every constructor and method here has an empty body or returns the default (null or false),
    /// and the properties are plain auto-properties. So the editors add no items of their own,
    /// HandleKey treats every key as unhandled and GetEditor gives null. ComboBoxItem drops its
    /// text, leaving Key null, and ToString gives the type name. The new TextAlign on
    /// BooleanCellEditor2 is separate storage, leaving ButtonBase.TextAlign unchanged.
    /// </summary>
    public class AutoCompleteCellEditor : ComboBox
    {
        public AutoCompleteCellEditor() { }
        public AutoCompleteCellEditor(ObjectListView objectListView, OLVColumn olvColumn) { }
    }

    public class BooleanCellEditor : ComboBox
    {
        public BooleanCellEditor() { }
    }

    public class BooleanCellEditor2 : ButtonBase
    {
        public BooleanCellEditor2() { }
        public new HorizontalAlignment TextAlign { get; set; }
        public bool? Value { get; set; }
    }

    public class CellEditKeyEngine
    {
        public CellEditKeyEngine() { }
        private IDictionary<Keys, CellEditAtEdgeBehaviour> CellEditKeyAtEdgeBehaviourMap { get; set; }
        private IDictionary<Keys, CellEditCharacterBehaviour> CellEditKeyMap { get; set; }
        private List<OLVColumn> EditableColumnsInDisplayOrder { get; }
        private OLVListItem ItemBeingEdited { get; }
        private ObjectListView ListView { get; set; }
        private int SubItemIndexBeingEdited { get; }
        private OLVListItem GetAdjacentItem(OLVListItem olvListItem, bool flag) { return default(OLVListItem); }
        private OLVListItem GetAdjacentItemOrNull(OLVListItem olvListItem, bool flag) { return default(OLVListItem); }
        protected virtual void HandleCancelEdit() { }
        protected virtual void HandleColumnChange(Keys keyData, CellEditCharacterBehaviour behaviour) { }
        protected virtual bool HandleCustomVerb(Keys keyData, CellEditCharacterBehaviour behaviour) { return default(bool); }
        protected virtual void HandleEndEdit() { }
        public virtual bool HandleKey(ObjectListView olv, Keys keyData) { return default(bool); }
        protected virtual void HandleRowChange(Keys keyData, CellEditCharacterBehaviour behaviour) { }
        protected virtual void InitializeCellEditKeyMaps() { }
        public virtual void SetKeyBehaviour(Keys key, CellEditCharacterBehaviour normalBehaviour, CellEditAtEdgeBehaviour atEdgeBehaviour) { }
        private void StartCellEditIfDifferent(OLVListItem olvListItem, int value) { }
    }

    public class ComboBoxItem
    {
        public ComboBoxItem(object model, string text) { }
        public object Key { get; }
        public override string ToString() { return base.ToString(); }
    }

    public class EditorRegistry
    {
        public EditorRegistry() { }
        private Control CreateEnumEditor(Type type) { return default(Control); }
        public Control GetEditor(object model, OLVColumn olvColumn, object model2) { return default(Control); }
        private void InitializeStandardTypes() { }
        public void Register(Type type, EditorCreatorDelegate editorCreatorDelegate) { }
        public void Register(Type type, Type type2) { }
        public void RegisterDefault(EditorCreatorDelegate editorCreatorDelegate) { }
        public void RegisterFirstChance(EditorCreatorDelegate editorCreatorDelegate) { }
    }

    public class EnumCellEditor : ComboBox
    {
        public EnumCellEditor() { }
        public EnumCellEditor(Type type) { }
    }

    public class FloatCellEditor : UpDownBase
    {
        public FloatCellEditor() { }
        public double Value { get; set; }
        // Required by the abstract UpDownBase.
        public override void DownButton() { }
        public override void UpButton() { }
        protected override void UpdateEditText() { }
    }

    public class IntUpDown : UpDownBase
    {
        public IntUpDown() { }
        public int Value { get; set; }
        // Required by the abstract UpDownBase.
        public override void DownButton() { }
        public override void UpButton() { }
        protected override void UpdateEditText() { }
    }
}
