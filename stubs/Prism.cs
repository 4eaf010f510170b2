// Stand-in for Prism 4's module and region types, which no package registry serves: the members that
// HelloModule and the start call. A region manager keeps its regions by name; a region keeps its views.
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
        RegionCollection Regions { get; }
    }

    public class RegionManager : IRegionManager
    {
        private readonly RegionCollection regions = new RegionCollection();

        public RegionCollection Regions
        {
            get { return regions; }
        }
    }

    public class RegionCollection : Dictionary<string, Region>
    {
        public bool ContainsRegionWithName(string regionName)
        {
            return ContainsKey(regionName);
        }
    }

    public class Region
    {
        private readonly List<object> views = new List<object>();

        public List<object> Views
        {
            get { return views; }
        }

        public void Add(object view)
        {
            views.Add(view);
        }
    }
}
