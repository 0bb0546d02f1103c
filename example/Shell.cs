// Does Prism's part: creates the module with its two dependencies and shows its region.
using System;
using System.Windows;
using Microsoft.Practices.Prism.Regions;
using Microsoft.Practices.Unity;

public static class Shell
{
    public static RegionManager Load()
    {
        var regionManager = new RegionManager();
        new Module5.Module5(regionManager, new UnityContainer()).Initialize();
        return regionManager;
    }

    [STAThread]
    public static void Main()
    {
        new Application().Run(new Window { Content = Load()["ViewTestContextMenu"]() });
    }
}
