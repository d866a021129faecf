// Stand-in for Android.Content.Intent of the Android SDK bindings: an action with its extras, with
// only the members the head, the NFC stand-in and the launcher call.
using System.Collections.Generic;

namespace Android.Content
{
    /// <summary>
    /// A message that starts an activity or is delivered to it, with named extras.
    /// </summary>
    public class Intent
    {
        #region Constants

        /// <summary>
        /// Action of the intent that starts an app.
        /// </summary>
        public const string ActionMain = "android.intent.action.MAIN";

        /// <summary>
        /// Action of an intent that shares data with the app.
        /// </summary>
        public const string ActionSend = "android.intent.action.SEND";

        /// <summary>
        /// Category of the intents an activity accepts by default.
        /// </summary>
        public const string CategoryDefault = "android.intent.category.DEFAULT";

        /// <summary>
        /// Extra holding the shared text of ActionSend.
        /// </summary>
        public const string ExtraText = "android.intent.extra.TEXT";

        #endregion

        #region Fields

        private readonly Dictionary<string, object> m_extras = new Dictionary<string, object>();

        #endregion

        #region Constructors

        /// <summary>
        /// Creates an intent for the given action.
        /// </summary>
        public Intent(string action)
        {
            Action = action;
        }

        #endregion

        #region Properties

        /// <summary>
        /// The intent's action.
        /// </summary>
        public string Action { get; }

        #endregion

        #region Public methods

        /// <summary>
        /// Whether the intent carries the named extra.
        /// </summary>
        public bool HasExtra(string name)
        {
            return m_extras.ContainsKey(name);
        }

        /// <summary>
        /// The named text extra, or null.
        /// </summary>
        public string GetStringExtra(string name)
        {
            return m_extras.TryGetValue(name, out object value) ? value as string : null;
        }

        /// <summary>
        /// The named byte array extra, or null.
        /// </summary>
        public byte[] GetByteArrayExtra(string name)
        {
            return m_extras.TryGetValue(name, out object value) ? value as byte[] : null;
        }

        /// <summary>
        /// Adds a text extra.
        /// </summary>
        public Intent PutExtra(string name, string value)
        {
            m_extras[name] = value;
            return this;
        }

        /// <summary>
        /// Adds a byte array extra.
        /// </summary>
        public Intent PutExtra(string name, byte[] value)
        {
            m_extras[name] = value;
            return this;
        }

        #endregion
    }
}
