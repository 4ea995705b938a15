/*
 * Checks that each GetCubeLetter call removes exactly one cube from BoggleCubes and returns one of
 * its letters, leaving none after sixteen calls.
 */
using System.Collections;
using Xunit;

namespace BoggleClass.Tests
{
	public class BoggleCubeSetTests
	{
		[Fact]
		public void DealsOneFaceOfEachCubeOnce()
		{
			BoggleCubeSet cs = new BoggleCubeSet();

			for (int i=0; i<16; i++)
			{
				ArrayList before = new ArrayList(cs.BoggleCubes);
				string s = cs.GetCubeLetter();

				foreach (Cube cb in cs.BoggleCubes)
					before.Remove(cb);
				Cube removed = (Cube)Assert.Single(before);
				Assert.Contains(s, removed.Letters.ToArray());
			}

			Assert.Empty(cs.BoggleCubes);
		}
	}
}
