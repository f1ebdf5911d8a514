// Stand-in for the Krypton toolkit (ComponentFactory.Krypton.Toolkit): the enums that the
// project's designer files name, written from those callers. Styles are kept, not painted.
using System;

namespace ComponentFactory.Krypton.Toolkit
{
    public enum LabelStyle { NormalControl, BoldControl, ItalicControl, TitleControl, NormalPanel, BoldPanel, ItalicPanel, TitlePanel }

    [Flags]
    public enum PaletteDrawBorders { Inherit = -1, None = 0, Top = 1, Bottom = 2, Left = 4, Right = 8, TopBottom = Top | Bottom, All = Top | Bottom | Left | Right }

    public enum PaletteBackStyle { ControlAlternate, GridBackgroundList, GridCustom1 }

    public enum PaletteColorStyle { Inherit, Solid }

    public enum PaletteImageStyle { Inherit, Centered }

    public enum PaletteMode { Global, ProfessionalSystem, ProfessionalOffice2003, Office2007Silver, Office2010White, Custom }

    public enum PaletteModeManager { ProfessionalSystem, ProfessionalOffice2003, Custom }

    public enum GridStyle { List, Sheet, Custom1 }

    public enum DataGridViewStyle { List, Sheet, Custom1, Mixed }
}
