/*
 * Plays a sound file chosen by a keyword, then shows the message in a modal box.
 */
using System.Windows.Forms;

namespace BoggleClass
{
	/// <summary>
	/// Summary description for DisplayErrorClass.
	/// </summary>
	public class DisplayErrorClass
	{
		public static void DisplayError(string cMsg)
		{
			DisplayError(cMsg,"Default");
		}

		public static void DisplayError(string cMsg, string SoundType)
		{
			string cWavFile = "";

			// Unknown keywords, including "Default" from the one-argument overload, get the same
			// file as "GameOver".
			switch(SoundType)
			{
				case "Error":
					cWavFile = @"Utopia Error.WAV";
					break;

				case "Good" :
					cWavFile = @"Utopia Exclamation.WAV";
					break;

				case "GameOver":
					cWavFile = @"Utopia Windows Exit.WAV";
					break;

				default:
					//Default, FreePlay
					cWavFile = @"Utopia Windows Exit.WAV";
					break;
			}

			Sound.Play(cWavFile);

			// A null message plays the sound and shows no dialog.
			if (cMsg != null)
			{
				MessageBox.Show(cMsg);
			}


		}
	}
}
