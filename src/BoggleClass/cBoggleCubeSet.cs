/*
 * Deals letters from sixteen six-faced cubes without replacement. Each GetCubeLetter call picks a
 * random remaining cube, then a random face of that cube, and removes the cube. A fresh set can
 * therefore give at most sixteen letters. On a seventeenth call the list is empty, Next(0) returns
 * 0, and indexing the list throws ArgumentOutOfRangeException.
 */
using System;
using System.Collections;

namespace BoggleClass
{
	/// <summary>
	/// Summary description for CubeSet.
	/// </summary>
	public class BoggleCubeSet
	{
		public ArrayList BoggleCubes = new ArrayList(16);
		public Random RandCube = new Random();
		public Random RandLetter = new Random();
		
		public BoggleCubeSet()
		{
			// Cube's static counter names these cubes "Cube 1" to "Cube 16" in the order they are
			// added.
			BoggleCubes.Add(new Cube("G","N","I","E","T","V"));
			BoggleCubes.Add(new Cube("P","E","I","N","S","H"));
			BoggleCubes.Add(new Cube("E","O","N","W","S","D"));
			BoggleCubes.Add(new Cube("E","E","I","Y","H","F"));
			BoggleCubes.Add(new Cube("P","S","L","T","E","U"));
			// This face is two characters, so callers can receive "Qu" rather than a single
			// letter.
			BoggleCubes.Add(new Cube("A","B","O","J","Qu","M"));
			BoggleCubes.Add(new Cube("S","A","C","E","R","L"));
			BoggleCubes.Add(new Cube("A","V","E","Z","D","N"));
			BoggleCubes.Add(new Cube("T","A","C","I","A","O"));
			BoggleCubes.Add(new Cube("L","G","K","Y","E","U"));
			BoggleCubes.Add(new Cube("X","I","B","O","F","R"));
			BoggleCubes.Add(new Cube("N","U","D","O","K","T"));
			BoggleCubes.Add(new Cube("I","L","A","B","T","Y"));
			BoggleCubes.Add(new Cube("U","G","I","R","W","L"));
			BoggleCubes.Add(new Cube("H","A","S","O","R","M"));
			BoggleCubes.Add(new Cube("D","P","M","C","E","A"));
		}

		public string GetCubeLetter()
		{
			//Get a random cube.
			int c = RandCube.Next(BoggleCubes.Count);

			//Retrieve one of its random letters.
			Cube cb = (Cube)BoggleCubes[c];
			// Faces are stored as strings, so ToString gives the face text as it is, such as "Qu".
			string s = cb.Letters[RandLetter.Next(cb.Letters.Count)].ToString();

			//Remove that one cube so it doesn't appear again.
			BoggleCubes.RemoveAt(c);

			return s;
		}

	}
}
