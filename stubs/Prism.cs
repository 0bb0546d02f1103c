// Stands in for Prism 4, which no registry serves.
using System;
using System.Collections.Generic;

namespace Microsoft.Practices.Prism.Modularity
{
    public interface IModule
    {
        void Initialize();
    }
}

namespace Microsoft.Practices.Prism.Regions
{
    public interface IRegionManager
    {
        void RegisterViewWithRegion(string regionName, Func<object> getContentDelegate);
    }

    public class RegionManager : Dictionary<string, Func<object>>, IRegionManager
    {
        public void RegisterViewWithRegion(string regionName, Func<object> getContentDelegate)
        {
            // Registering a second view under the same region name throws here, because
            // Dictionary.Add rejects duplicate keys, unlike Prism, which keeps every view
            // registered for a region.
            this.Add(regionName, getContentDelegate);
        }
    }
}
