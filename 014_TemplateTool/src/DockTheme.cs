using System;
using WeifenLuo.WinFormsUI.Docking;

namespace TemplateTool
{
    /// <summary>
    /// DockPanelSuite 3.1.1 needs a theme on the DockPanel and has no public one: this takes the
    /// factories of its internal default theme, which draws plain tabs and captions.
    /// </summary>
    internal class DockTheme : ThemeBase
    {
        public DockTheme()
        {
            ThemeBase basic = (ThemeBase)Activator.CreateInstance(typeof(DockPanel).Assembly
                .GetType("WeifenLuo.WinFormsUI.Docking.DefaultTheme"), true);
            foreach (var property in typeof(DockPanelExtender).GetProperties())
            {
                if (property.CanWrite)
                    property.SetValue(Extender, property.GetValue(basic.Extender));
            }
        }
    }
}
