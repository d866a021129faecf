// Stand-in for Xamarin.Forms.ExportRendererAttribute of Xamarin.Forms' Android platform: names the
// renderer of a Xamarin.Forms view.
using System;

namespace Xamarin.Forms
{
    /// <summary>
    /// Declares the renderer (target) of a view type (handler).
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportRendererAttribute : HandlerAttribute
    {
        /// <summary>
        /// Declares target as the renderer of handler.
        /// </summary>
        public ExportRendererAttribute(Type handler, Type target) : base(handler, target)
        {
        }
    }
}
