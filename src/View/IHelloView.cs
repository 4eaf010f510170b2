using ModuleHello.ViewModel;

namespace ModuleHello.View
{
    /// <summary>
    /// The view model sets this property on its view and reads nothing back.
    /// </summary>
    public interface IHelloView
    {
        /// The view's ModelView as a property.
        IHelloViewModel Model { get; set;}
    }
}
