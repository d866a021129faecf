using Badging.Abstractions.Helpers;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.IO;

namespace Badging.Helpers
{
    /// <summary>
    /// Spanish texts read from the embedded resource Localization.json (key -> text); an unknown key
    /// comes back as itself, so plain texts pass through unchanged.
    /// </summary>
    public class Localization : ILocalization
    {
        #region Fields

        private readonly Dictionary<string, string> m_texts;

        #endregion

        #region Constructors

        public Localization()
        {
            using (Stream stream = typeof(Localization).Assembly.GetManifestResourceStream("Localization.json"))
            using (StreamReader reader = new StreamReader(stream))
            {
                m_texts = JsonConvert.DeserializeObject<Dictionary<string, string>>(reader.ReadToEnd());
            }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Returns the text of the key, or the key itself when unknown.
        /// </summary>
        public string GetString(string i18nKey)
        {
            return i18nKey != null && m_texts.TryGetValue(i18nKey, out string text) ? text : i18nKey;
        }

        /// <summary>
        /// Fills the text's {0}, {1}.. placeholders with the parameters; without parameters the
        /// text is returned as it is.
        /// </summary>
        public string GetString(string i18nKey, params object[] parameters)
        {
            string text = GetString(i18nKey);
            return parameters == null || parameters.Length == 0 ? text : string.Format(text, parameters);
        }

        #endregion
    }
}
