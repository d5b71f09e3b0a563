// Plain stand-in for the list-view library (namespace SolviRenSoftware) that the fakes in src/ are built against.
// Written from the fakes alone (../../shared maps of src/): every type and member a fake names, with plain bodies.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SolviRenSoftware
{
    public enum CellEditAtEdgeBehaviour
    {
    }

    public enum CellEditCharacterBehaviour
    {
    }

    public enum DateTimePortion
    {
    }

    public enum DropTargetLocation
    {
    }

    public enum GroupState
    {
    }

    public enum HitTestLocation
    {
    }

    public enum HitTestLocationEx
    {
    }
}
