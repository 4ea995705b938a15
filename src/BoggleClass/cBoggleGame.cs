using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;

namespace BoggleClass
{
	/// <summary>
	/// Holds the state of a game.
	/// </summary>
	public class BoggleGame
	{
		public BoggleCubeSet cs;	
		public int nScore;			//Keeps track of Game Score
		public ArrayList ButtonsUsed = new ArrayList();
		public DateTime dTime;
		public DateTime dTotalTime;
		public string sOP;			//string Operation to remember between the screens

		public void SetUpNewGame()
		{
			ButtonsUsed.Clear();
			// A new cube set brings back all sixteen cubes, since drawing letters removes them.
			cs = new BoggleCubeSet();
			// dTotalTime has to be set before this call, because the game clock restarts from it.
			dTime = dTotalTime;
			nScore = 0;
		}

		private static Color nForeColor = Color.White;
		private static Color nBackColor = Color.Pink;

	}

}
