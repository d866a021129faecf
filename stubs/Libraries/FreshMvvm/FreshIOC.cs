// Stand-in for the FreshMvvm package's FreshIOC (not served by any registry): the static access to
// the application's container, with only the members the project calls.
using FreshTinyIoC;

namespace FreshMvvm
{
    /// <summary>
    /// Static access to the application's IoC container.
    /// </summary>
    public static class FreshIOC
    {
        /// <summary>
        /// The container that FreshTinyIoCContainer.Current holds.
        /// </summary>
        public static FreshTinyIoCContainer Container => FreshTinyIoCContainer.Current;
    }
}
