/*
 * Checks that SetUpNewGame clears the score, used buttons and dealt cubes, and resets dTime to
 * dTotalTime.
 */
using System;
using Xunit;

namespace BoggleClass.Tests
{
	public class BoggleGameTests
	{
		[Fact]
		public void SetUpNewGameResetsAPlayedGame()
		{
			BoggleGame game = new BoggleGame();
			// Set before the first setup so the timer has a known total to reset to.
			game.dTotalTime = new DateTime(2000, 1, 1, 0, 3, 0);
			game.SetUpNewGame();

			game.nScore = 5;
			game.ButtonsUsed.Add(new BoggleButton());
			game.dTime = game.dTotalTime.AddSeconds(-30);
			game.cs.GetCubeLetter();

			game.SetUpNewGame();

			Assert.Equal(0, game.nScore);
			Assert.Equal(game.dTotalTime, game.dTime);
			Assert.Empty(game.ButtonsUsed);
			Assert.Equal(16, game.cs.BoggleCubes.Count);
		}
	}
}
