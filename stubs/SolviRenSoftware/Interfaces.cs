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
    public interface ICluster : IComparable
    {
        object ClusterKey { get; set; }
        int Count { get; set; }
        string DisplayLabel { get; set; }
    }

    public interface IClusteringStrategy
    {
        OLVColumn Column { get; set; }
        ICluster CreateCluster(object model);
        IModelFilter CreateFilter(IList list);
        string GetClusterDisplayLabel(ICluster cluster);
        object GetClusterKey(object model);
    }

    public interface IDecoration : IOverlay
    {
        OLVListItem ListItem { get; set; }
        OLVListSubItem SubItem { get; set; }
    }

    public interface IDragSource
    {
        void EndDrag(object model, DragDropEffects dragDropEffects);
        DragDropEffects GetAllowedEffects(object model);
        object StartDrag(ObjectListView objectListView, MouseButtons mouseButtons, OLVListItem olvListItem);
    }

    public interface IDropSink
    {
        ObjectListView ListView { get; set; }
        void DrawFeedback(Graphics graphics, Rectangle rectangle);
        void Drop(DragEventArgs dragEventArgs);
        void Enter(DragEventArgs dragEventArgs);
        void GiveFeedback(GiveFeedbackEventArgs giveFeedbackEventArgs);
        void Leave();
        void Over(DragEventArgs dragEventArgs);
        void QueryContinue(QueryContinueDragEventArgs queryContinueDragEventArgs);
    }

    public interface IFilterableDataSource
    {
        void ApplyFilters(IModelFilter modelFilter, IListFilter listFilter);
    }

    public interface IGenerator
    {
        void GenerateAndReplaceColumns(ObjectListView objectListView, Type type, bool flag);
        IList<OLVColumn> GenerateColumns(Type type, bool flag);
    }

    public interface IItemStyle
    {
        Color BackColor { get; set; }
        Font Font { get; set; }
        FontStyle FontStyle { get; set; }
        Color ForeColor { get; set; }
    }

    public interface IListFilter
    {
        IEnumerable Filter(IEnumerable enumerable);
    }

    public interface IModelFilter
    {
        bool Filter(object model);
    }

    public interface IOverlay
    {
        void Draw(ObjectListView objectListView, Graphics graphics, Rectangle rectangle);
    }

    public interface IRenderer
    {
        Rectangle GetEditRectangle(Graphics graphics, Rectangle rectangle, OLVListItem olvListItem, int value, Size size);
        void HitTest(OlvListViewHitTestInfo olvListViewHitTestInfo, int value, int value2);
        bool RenderItem(DrawListViewItemEventArgs drawListViewItemEventArgs, Graphics graphics, Rectangle rectangle, object model);
        bool RenderSubItem(DrawListViewSubItemEventArgs drawListViewSubItemEventArgs, Graphics graphics, Rectangle rectangle, object model);
    }

    public interface ITransparentOverlay : IOverlay
    {
        int Transparency { get; set; }
    }

    public interface IVirtualGroups
    {
        void CacheHint(int value, int value2, int value3, int value4);
        int GetGroup(int value);
        int GetGroupMember(OLVGroup olvGroup, int value);
        IList<OLVGroup> GetGroups(GroupingParameters groupingParameters);
        int GetIndexWithinGroup(OLVGroup olvGroup, int value);
    }

    public interface IVirtualListDataSource
    {
        void AddObjects(ICollection collection);
        object GetNthObject(int value);
        int GetObjectCount();
        int GetObjectIndex(object model);
        void PrepareCache(int value, int value2);
        void RemoveObjects(ICollection collection);
        int SearchText(string text, int value, int value2, OLVColumn olvColumn);
        void SetObjects(IEnumerable enumerable);
        void Sort(OLVColumn olvColumn, SortOrder sortOrder);
        void UpdateObject(int value, object model);
    }
}
