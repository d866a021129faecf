/*
 * String key/value store: add or overwrite a key, delete it with a bool result, or read it with a
 * fallback default.
 */
namespace Badging.Abstractions.Config.Secure
{
    public interface ISecureSettings
    {
        void AddOrUpdateKey(string key, string value);

        bool DeleteKey(string key);

        string GetValue(string key, string defaultValue = null);
    }
}
