using System;

namespace BoggleClass
{

	/// <summary>
	/// Summary description for Sound.
	/// </summary>
	public class Sound
	{

		/// <summary>
		/// Returns at once: ASYNC plays in the background, NOWAIT skips a busy driver, and the
		/// result is discarded.
		/// </summary>
		public static void Play(string strFileName)
			
		{
			//The following line will play the sound.
			Helpers.PlaySound(strFileName, IntPtr.Zero, Helpers.PlaySoundFlags.SND_ASYNC | Helpers.PlaySoundFlags.SND_NOWAIT | Helpers.PlaySoundFlags.SND_FILENAME);

		}

	}

}
