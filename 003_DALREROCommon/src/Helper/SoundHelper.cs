/*
 * Plays fixed WAV files from a Sound folder under the application path. Each named method combines
 * that folder with one file name and hands the path to PlaySound, so every sound blocks its caller
 * until playback finishes.
 */
namespace DALRERO.Common.Helper
{
    /// <summary>
    /// 声音
    /// </summary>
    public class SoundHelper
    {
        public const int SND_FILENAME = 0x20000;
        public const int SND_ASYNC = 1;
        public const int SND_NODEFAULT = 2;

        public static void PlaySound(string fileName)
        {
            System.Media.SoundPlayer sp = new System.Media.SoundPlayer(fileName);
            // PlaySync loads and plays on the calling thread, so a missing or unreadable file
            // throws here, not at construction.
            sp.PlaySync();
        }

        public static void PlayErrorSound()
        {
            PlaySound(System.IO.Path.Combine(Utils.GetApplicationPath(), "Sound", "错误.wav"));
        }

        public static void PlayTimeoutSound()
        {
            PlaySound(System.IO.Path.Combine(Utils.GetApplicationPath(), "Sound", "服务器超时.wav"));
        }

        public static void PlayFastMoveSound()
        {
            PlaySound(System.IO.Path.Combine(Utils.GetApplicationPath(), "Sound", "fast.wav"));
        }

        public static void PlayAddTimeSound()
        {
            PlaySound(System.IO.Path.Combine(Utils.GetApplicationPath(), "Sound", "addTime.wav"));
        }
    }
}
