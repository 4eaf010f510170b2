/*
 * Registers the hello view and view model in the Unity container and, when a region named
 * "HelloRegion" exists, adds the resolved view model's view to it; otherwise nothing is shown.
 */
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.Regions;
using Unity;
using ModuleHello.View;
using ModuleHello.ViewModel;

namespace ModuleHello
{
    public class HelloModule : IModule
    {
        private IRegionManager regionManager;
        private IUnityContainer container;

        public void Initialize()
        {
            // Must run before the Resolve below, which builds HelloViewModel and, through its
            // constructor, a HelloView from these mappings.
            RegisterViewsAndServices();

            //显示在"HelloRegion"区域里
            if (regionManager.Regions.ContainsRegionWithName("HelloRegion"))
            {
                //往RegionManager加入一个Control
                regionManager.Regions["HelloRegion"].Add(container.Resolve<IHelloViewModel>().View);
            }
        }


        public HelloModule(IRegionManager regionManager, IUnityContainer container)
        {
            this.container = container;
            this.regionManager = regionManager;
        }

        protected void RegisterViewsAndServices()
        {
            //注册UserControl
            container.RegisterType<IHelloView, HelloView>();
            //注册ViewModel
            container.RegisterType<IHelloViewModel, HelloViewModel>();
        }
    }
}
