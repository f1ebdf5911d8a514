// Stand-in for the Krypton toolkit (ComponentFactory.Krypton.Toolkit): the palette, the manager
// and the nested style groups that the project's designer files set, written from those callers.
// The values are kept, not painted.
using System.ComponentModel;
using System.Drawing;

namespace ComponentFactory.Krypton.Toolkit
{
    /// <summary>
    /// One group of palette settings. Every nested group that the designers reach (StateCommon,
    /// Ribbon.RibbonTab.StateNormal, GridStyles.GridList, DragDrop, ...) is a PaletteSettings too,
    /// made when first asked for.
    /// </summary>
    public class PaletteSettings
    {
        private readonly System.Collections.Generic.Dictionary<string, PaletteSettings> _groups = new System.Collections.Generic.Dictionary<string, PaletteSettings>();

        private PaletteSettings Group(string name)
        {
            PaletteSettings group;
            if (!_groups.TryGetValue(name, out group))
            {
                group = new PaletteSettings();
                _groups[name] = group;
            }
            return group;
        }

        #region groups

        public PaletteSettings StateCommon { get { return Group("StateCommon"); } }
        public PaletteSettings StateNormal { get { return Group("StateNormal"); } }
        public PaletteSettings StatePressed { get { return Group("StatePressed"); } }
        public PaletteSettings StateTracking { get { return Group("StateTracking"); } }
        public PaletteSettings StateDisabled { get { return Group("StateDisabled"); } }
        public PaletteSettings StateActive { get { return Group("StateActive"); } }
        public PaletteSettings StateInactive { get { return Group("StateInactive"); } }
        public PaletteSettings StateCheckedNormal { get { return Group("StateCheckedNormal"); } }
        public PaletteSettings StateCheckedTracking { get { return Group("StateCheckedTracking"); } }
        public PaletteSettings StateContextNormal { get { return Group("StateContextNormal"); } }
        public PaletteSettings StateContextTracking { get { return Group("StateContextTracking"); } }
        public PaletteSettings StateContextCheckedNormal { get { return Group("StateContextCheckedNormal"); } }
        public PaletteSettings StateContextCheckedTracking { get { return Group("StateContextCheckedTracking"); } }
        public PaletteSettings OverrideFocus { get { return Group("OverrideFocus"); } }
        public PaletteSettings Back { get { return Group("Back"); } }
        public PaletteSettings Border { get { return Group("Border"); } }
        public PaletteSettings Content { get { return Group("Content"); } }
        public PaletteSettings ShortText { get { return Group("ShortText"); } }
        public PaletteSettings DataCell { get { return Group("DataCell"); } }
        public PaletteSettings GridCommon { get { return Group("GridCommon"); } }
        public PaletteSettings GridList { get { return Group("GridList"); } }
        public PaletteSettings GridSheet { get { return Group("GridSheet"); } }
        public PaletteSettings GridCustom1 { get { return Group("GridCustom1"); } }
        public PaletteSettings RibbonAppButton { get { return Group("RibbonAppButton"); } }
        public PaletteSettings RibbonAppMenuDocs { get { return Group("RibbonAppMenuDocs"); } }
        public PaletteSettings RibbonAppMenuDocsEntry { get { return Group("RibbonAppMenuDocsEntry"); } }
        public PaletteSettings RibbonAppMenuDocsTitle { get { return Group("RibbonAppMenuDocsTitle"); } }
        public PaletteSettings RibbonAppMenuInner { get { return Group("RibbonAppMenuInner"); } }
        public PaletteSettings RibbonAppMenuOuter { get { return Group("RibbonAppMenuOuter"); } }
        public PaletteSettings RibbonGalleryBack { get { return Group("RibbonGalleryBack"); } }
        public PaletteSettings RibbonGalleryBorder { get { return Group("RibbonGalleryBorder"); } }
        public PaletteSettings RibbonGeneral { get { return Group("RibbonGeneral"); } }
        public PaletteSettings RibbonGroupArea { get { return Group("RibbonGroupArea"); } }
        public PaletteSettings RibbonGroupButtonText { get { return Group("RibbonGroupButtonText"); } }
        public PaletteSettings RibbonGroupCheckBoxText { get { return Group("RibbonGroupCheckBoxText"); } }
        public PaletteSettings RibbonGroupCollapsedBack { get { return Group("RibbonGroupCollapsedBack"); } }
        public PaletteSettings RibbonGroupCollapsedBorder { get { return Group("RibbonGroupCollapsedBorder"); } }
        public PaletteSettings RibbonGroupCollapsedFrameBack { get { return Group("RibbonGroupCollapsedFrameBack"); } }
        public PaletteSettings RibbonGroupCollapsedFrameBorder { get { return Group("RibbonGroupCollapsedFrameBorder"); } }
        public PaletteSettings RibbonGroupCollapsedText { get { return Group("RibbonGroupCollapsedText"); } }
        public PaletteSettings RibbonGroupLabelText { get { return Group("RibbonGroupLabelText"); } }
        public PaletteSettings RibbonGroupNormalBorder { get { return Group("RibbonGroupNormalBorder"); } }
        public PaletteSettings RibbonGroupNormalTitle { get { return Group("RibbonGroupNormalTitle"); } }
        public PaletteSettings RibbonGroupRadioButtonText { get { return Group("RibbonGroupRadioButtonText"); } }
        public PaletteSettings RibbonQATFullbar { get { return Group("RibbonQATFullbar"); } }
        public PaletteSettings RibbonQATMinibar { get { return Group("RibbonQATMinibar"); } }
        public PaletteSettings RibbonQATOverflow { get { return Group("RibbonQATOverflow"); } }
        public PaletteSettings RibbonTab { get { return Group("RibbonTab"); } }

        #endregion

        #region values

        public Color Color1 { get; set; }
        public Color Color2 { get; set; }
        public Color BackColor1 { get; set; }
        public Color BackColor2 { get; set; }
        public Color BackColor3 { get; set; }
        public Color BackColor4 { get; set; }
        public Color BackColor5 { get; set; }
        public Color TextColor { get; set; }
        public Color DisabledDark { get; set; }
        public Color DisabledLight { get; set; }
        public Color GroupDialogDark { get; set; }
        public Color GroupDialogLight { get; set; }
        public Color GroupSeparatorDark { get; set; }
        public Color GroupSeparatorLight { get; set; }
        public Color MinimizeBarDarkColor { get; set; }
        public Color MinimizeBarLightColor { get; set; }
        public Color QATButtonDarkColor { get; set; }
        public Color QATButtonLightColor { get; set; }
        public Color TabSeparatorColor { get; set; }
        public Color TabSeparatorContextColor { get; set; }
        public Color DropDockActive { get; set; }
        public Color DropDockBack { get; set; }
        public Color DropDockBorder { get; set; }
        public Color DropDockInactive { get; set; }
        public Color SolidBack { get; set; }
        public Color SolidBorder { get; set; }
        public PaletteColorStyle ColorStyle { get; set; }
        public PaletteBackStyle BackStyle { get; set; }
        public PaletteDrawBorders DrawBorders { get; set; }
        public PaletteImageStyle ImageStyle { get; set; }
        public Image Image { get; set; }
        public Font Font { get; set; }
        public int Width { get; set; }
        public DataGridViewStyle Style { get; set; }
        public PaletteBackStyle StyleBackground { get; set; }
        public GridStyle StyleColumn { get; set; }

        #endregion
    }

    /// <summary>
    /// A palette: a base mode and the groups that change it.
    /// </summary>
    public class KryptonPalette : Component
    {
        private readonly PaletteSettings _ribbon = new PaletteSettings();
        private readonly PaletteSettings _dragDrop = new PaletteSettings();
        private readonly PaletteSettings _gridStyles = new PaletteSettings();

        public KryptonPalette()
        {
        }

        public KryptonPalette(IContainer container)
        {
            container.Add(this);
        }

        public PaletteMode BasePaletteMode { get; set; }
        public PaletteSettings Ribbon { get { return _ribbon; } }
        public PaletteSettings DragDrop { get { return _dragDrop; } }
        public PaletteSettings GridStyles { get { return _gridStyles; } }
    }

    /// <summary>
    /// Holds the palette that the forms of the program share.
    /// </summary>
    public class KryptonManager : Component
    {
        public KryptonManager()
        {
        }

        public KryptonManager(IContainer container)
        {
            container.Add(this);
        }

        public PaletteModeManager GlobalPaletteMode { get; set; }
        public KryptonPalette GlobalPalette { get; set; }
    }
}
