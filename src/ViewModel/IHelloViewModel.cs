using ModuleHello.View;

namespace ModuleHello.ViewModel
{
    /// <summary>
    /// Lets the module take the view from the resolved view model and add it to the region.
    /// </summary>
    public interface IHelloViewModel
    {
        /// The corresponding View as a property.
        IHelloView View { get; set; }
        
    }
}
