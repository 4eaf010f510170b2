// Stands in for the Prism shell that loads HelloModule: it defines "HelloRegion", lets Unity build
// the module, initializes it and shows what the module put into that region.
using System;
using System.Windows;
using Microsoft.Practices.Prism.Regions;
using Unity;

namespace ModuleHello.Start
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            IUnityContainer container = new UnityContainer();
            RegionManager regionManager = new RegionManager();
            regionManager.Regions.Add("HelloRegion", new Region());
            container.RegisterInstance<IRegionManager>(regionManager);

            container.Resolve<HelloModule>().Initialize();

            Window window = new Window();
            window.Content = regionManager.Regions["HelloRegion"].Views[0];
            new Application().Run(window);
        }
    }
}
