// Stand-in for a DockPanelSuite theme package (ThemeVS2015 and the like are not served by NuGet here).
// It hands on the library's own plain parts: every factory of its internal DefaultTheme.
using System;
using System.Reflection;

namespace WeifenLuo.WinFormsUI.Docking
{
    public class PlainTheme : ThemeBase
    {
        private static readonly ThemeBase Default = (ThemeBase)Activator.CreateInstance(
            typeof(ThemeBase).Assembly.GetType("WeifenLuo.WinFormsUI.Docking.DefaultTheme"), true);

        public PlainTheme()
        {
            foreach (PropertyInfo factory in typeof(DockPanelExtender).GetProperties())
            {
                if (factory.CanWrite)
                    factory.SetValue(Extender, factory.GetValue(Default.Extender));
            }
        }
    }
}
