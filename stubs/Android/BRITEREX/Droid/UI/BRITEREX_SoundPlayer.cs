// Stand-in for the maker's BRITEREX.Droid.UI.BRITEREX_SoundPlayer (its Android implementation was not
// shipped): prints the sound a device would play.
using System.Threading.Tasks;
using Android.Util;
using BRITEREX.Abstractions.UI;

namespace BRITEREX.Droid.UI
{
    /// <summary>
    /// Plays the app's sounds (printed).
    /// </summary>
    public class BRITEREX_SoundPlayer : ISoundPlayerService
    {
        /// <summary>
        /// Prints the WAV file of the assets a device would play.
        /// </summary>
        public Task PlayWavAudioFromAssets(string fileName, string path = null)
        {
            Log.Info("Sound", $"playing {fileName}");
            return Task.CompletedTask;
        }
    }
}
