/*
 * A cube with six faces, named from a static counter that wraps after 16.
 */
using System.Collections;

namespace BoggleClass
{
	public class Cube
	{
		//Keep the Count
		static int nCubeNumber = 1;
		
		public ArrayList Letters = new ArrayList(6);
		public string Name;

		public Cube(params string[] Character)
		{
			//Set the Class Level Variable
			if (nCubeNumber>16)
				nCubeNumber=1;

			this.Name = "Cube " + nCubeNumber.ToString();
			nCubeNumber++;
			
			// Only six arguments are read, and fewer than six throws.
			for (int i=0; i<6; i++)
			{ 
				Letters.Add(Character[i]);
			}
		}
	}
}
