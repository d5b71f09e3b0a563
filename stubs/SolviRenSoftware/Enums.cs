// Plain stand-in for the list-view library (namespace SolviRenSoftware) that the fakes in src/ are built against.
// Written from the fakes alone: every type and member a fake names, with plain bodies (see README).
// No value of these enums is used anywhere in the fakes, so none is declared.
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
