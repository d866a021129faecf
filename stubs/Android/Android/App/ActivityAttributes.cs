// Stand-in for the Android.App attributes of the Android SDK bindings that declare an activity and its
// intent filters for the manifest; only the named arguments MainActivity uses.
using System;

namespace Android.App
{
    /// <summary>
    /// Declares an activity in the app's manifest.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        /// <summary>
        /// Title shown for the activity.
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// Drawable resource of the activity's icon.
        /// </summary>
        public string Icon { get; set; }

        /// <summary>
        /// Style resource of the activity's theme.
        /// </summary>
        public string Theme { get; set; }

        /// <summary>
        /// Whether the launcher starts the app with this activity.
        /// </summary>
        public bool MainLauncher { get; set; }

        /// <summary>
        /// Configuration changes the activity handles itself.
        /// </summary>
        public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }

        /// <summary>
        /// Whether other apps may start the activity.
        /// </summary>
        public bool Exported { get; set; }
    }

    /// <summary>
    /// Declares an intent filter of an activity in the app's manifest.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class IntentFilterAttribute : Attribute
    {
        /// <summary>
        /// Creates a filter for the given intent actions.
        /// </summary>
        public IntentFilterAttribute(string[] actions)
        {
            Actions = actions;
        }

        /// <summary>
        /// Intent actions the filter accepts.
        /// </summary>
        public string[] Actions { get; }

        /// <summary>
        /// Intent categories the filter accepts.
        /// </summary>
        public string[] Categories { get; set; }

        /// <summary>
        /// MIME type of the data the filter accepts.
        /// </summary>
        public string DataMimeType { get; set; }
    }
}
