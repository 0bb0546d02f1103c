/*
 * Works as a Prism module: Initialize registers a Module5View factory under the region name
 * ViewTestContextMenu, using the Unity container passed into the constructor.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.Regions;
using Microsoft.Practices.Unity;

namespace Module5
{
    public class Module5 : IModule
    {
        private readonly IRegionManager regionManager;
        private readonly IUnityContainer unityContainer;

        public Module5(IRegionManager regionManager, IUnityContainer unityContainer)
        {
            this.regionManager = regionManager;
            this.unityContainer = unityContainer;
        }

        public void Initialize()
        {
            // The lambda delays creation until the region asks for the view, and resolving through
            // Unity injects the view's constructor dependencies.
            this.regionManager.RegisterViewWithRegion("ViewTestContextMenu", () => this.unityContainer.Resolve<global::Module5.Views.Module5View>());
        }
    }
}
