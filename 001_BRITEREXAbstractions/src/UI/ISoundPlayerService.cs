using System.Threading.Tasks;

namespace BRITEREX.Abstractions.UI
{
    /// <summary>
    /// Plays a WAV file from the app assets; path is optional and may be null.
    /// </summary>
    public interface ISoundPlayerService
    {
        /// <summary>
        /// Play a sound from the assets
        /// </summary>
        Task PlayWavAudioFromAssets(string fileName, string path = null);

    }
}
