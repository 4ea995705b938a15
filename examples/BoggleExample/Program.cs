/*
 * Shows sixteen BoggleButtons in a 4x4 grid of 90-pixel cells above a New game button. NewGame
 * resets the shared BoggleGame and deals one cube letter to each button. A click records the
 * button in ButtonsUsed, and a repeat click on the same button shows an error.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BoggleClass;

namespace BoggleExample
{
	/// <summary>
	/// A 4x4 grid of BoggleButtons dealt from a BoggleGame.
	/// </summary>
	public class BoggleForm : Form
	{
		private BoggleGame game = new BoggleGame();
		private BoggleButton[] letters = new BoggleButton[16];

		public BoggleForm()
		{
			this.Text = "Boggle";
			this.ClientSize = new Size(4*90, 4*90 + 40);

			for (int i=0; i<16; i++)
			{
				letters[i] = new BoggleButton();
				// Column is i%4 and row is i/4, so i=5 lands at (90, 90).
				letters[i].Location = new Point((i%4)*90, (i/4)*90);
				letters[i].Click += new EventHandler(Letter_Click);
				this.Controls.Add(letters[i]);
			}

			Button newGame = new Button();
			newGame.Text = "New game";
			newGame.SetBounds(0, 4*90, 4*90, 40);
			newGame.Click += new EventHandler(NewGame_Click);
			this.Controls.Add(newGame);

			// Must come after the loop, since NewGame writes to every button in letters.
			NewGame();
		}

		private void NewGame()
		{
			game.SetUpNewGame();
			foreach (BoggleButton b in letters)
				b.Text = game.cs.GetCubeLetter();
		}

		private void NewGame_Click(object sender, EventArgs e)
		{
			NewGame();
		}

		private void Letter_Click(object sender, EventArgs e)
		{
			//A letter can be used only once.
			if (game.ButtonsUsed.Contains(sender))
				DisplayErrorClass.DisplayError("That letter is already used.", "Error");
			else
				game.ButtonsUsed.Add(sender);
		}

		[STAThread]
		static void Main()
		{
			Application.Run(new BoggleForm());
		}
	}
}
