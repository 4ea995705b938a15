/*
 * Checks a new button's size, bold font, text and colours, and that buttonBackColor and
 * buttonForeColor act on every button, including ones built later.
 */
using System.Drawing;
using Xunit;

namespace BoggleClass.Tests
{
	public class BoggleButtonTests
	{
		[Fact]
		public void StartsWithTheSharedDefaultColours()
		{
			BoggleButton b = new BoggleButton();
			Assert.Equal(new Size(90, 90), b.Size);
			Assert.True(b.Font.Bold);
			Assert.Equal("A", b.Text);
			Assert.Equal(Color.Red, b.ForeColor);
			Assert.Equal(Color.LightSalmon, b.BackColor);

			try
			{
				b.buttonBackColor = Color.Blue;
				b.buttonForeColor = Color.White;
				Assert.Equal(Color.Blue, b.BackColor);
				Assert.Equal(Color.White, b.ForeColor);

				BoggleButton next = new BoggleButton();
				Assert.Equal(Color.Blue, next.BackColor);
				Assert.Equal(Color.White, next.ForeColor);
			}
			finally
			{
				// Restores the shared colours so later tests get the defaults.
				b.buttonBackColor = Color.LightSalmon;
				b.buttonForeColor = Color.Red;
			}
		}
	}
}
