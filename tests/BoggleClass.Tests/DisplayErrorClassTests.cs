/*
 * Passes as long as DisplayError accepts a null message without throwing.
 */
using Xunit;

namespace BoggleClass.Tests
{
	public class DisplayErrorClassTests
	{
		[Fact]
		public void PlaysTheSoundWithoutAMessage()
		{
			DisplayErrorClass.DisplayError(null, "Error");
		}
	}
}
