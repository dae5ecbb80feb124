// Stands in for the DockPanelSuite theme packages (e.g. the VS themes), which NuGet does not serve.
// DockPanelSuite 3.1.1 refuses DockContent.Show(dockPanel) while DockPanel.Theme is its private
// default theme; this theme takes the default theme's parts, so docking works with its look.
using System.Reflection;
using WeifenLuo.WinFormsUI.Docking;

namespace DockPanelTheme
{
    public class CopyTheme : ThemeBase
    {
        public CopyTheme()
        {
            ThemeBase source = new DockPanel().Theme;
            Skin = source.Skin;
            ColorPalette = source.ColorPalette;
            ImageService = source.ImageService;
            PaintingService = source.PaintingService;
            ShowAutoHideContentOnHover = source.ShowAutoHideContentOnHover;
            foreach (PropertyInfo p in typeof(DockPanelExtender).GetProperties())
            {
                if (p.CanRead && p.CanWrite)
                {
                    p.SetValue(Extender, p.GetValue(source.Extender, null), null);
                }
            }
        }
    }
}
