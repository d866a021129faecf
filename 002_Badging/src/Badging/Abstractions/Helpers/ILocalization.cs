/*
 * Looks up text by i18n key, optionally formatted with extra parameters.
 */
namespace Badging.Abstractions.Helpers
{
    public interface ILocalization
    {
        string GetString(string i18nKey);

        string GetString(string i18nKey, params object[] parameters);

    }
}
