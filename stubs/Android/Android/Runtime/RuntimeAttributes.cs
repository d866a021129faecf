// Stand-in for the Android.Runtime helpers of the Xamarin.Android runtime that the head's code names:
// the marker of enum parameters bound from Java ints, and the resource id updater the designer calls.
using System;

namespace Android.Runtime
{
    /// <summary>
    /// Marks a parameter whose enum values come from Java int constants.
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class GeneratedEnumAttribute : Attribute
    {
    }

    /// <summary>
    /// Keeps the resource ids of referenced libraries in step with the app's.
    /// </summary>
    public static class ResourceIdManager
    {
        /// <summary>
        /// Updates the library resource ids; the head references no Android library, so none change.
        /// </summary>
        public static void UpdateIdValues()
        {
        }
    }
}
