// Stand-in for ElementChangedEventArgs of Xamarin.Forms' Android platform: the element a renderer
// showed before and the one it shows now.
using System;

namespace Xamarin.Forms.Platform.Android
{
    /// <summary>
    /// The old and new element of a renderer.
    /// </summary>
    public class ElementChangedEventArgs<TElement> : EventArgs
        where TElement : Element
    {
        /// <summary>
        /// Pairs the old and new element.
        /// </summary>
        public ElementChangedEventArgs(TElement oldElement, TElement newElement)
        {
            OldElement = oldElement;
            NewElement = newElement;
        }

        /// <summary>
        /// The element shown before (null for the first).
        /// </summary>
        public TElement OldElement { get; }

        /// <summary>
        /// The element shown now (null when the renderer is released).
        /// </summary>
        public TElement NewElement { get; }
    }
}
