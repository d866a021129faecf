// Stand-in for Android.Nfc.NfcAdapter of the Android SDK bindings: the names of the tag discovery
// intent through which a card reaches the activity.
namespace Android.Nfc
{
    /// <summary>
    /// The device's NFC reader.
    /// </summary>
    public static class NfcAdapter
    {
        /// <summary>
        /// Action of the intent delivered when a tag is discovered.
        /// </summary>
        public const string ActionTagDiscovered = "android.nfc.action.TAG_DISCOVERED";

        /// <summary>
        /// Extra of the tag discovery intent holding the tag id as bytes.
        /// </summary>
        public const string ExtraId = "android.nfc.extra.ID";
    }
}
