/*
 * Feeds Example.Main space-separated frame names and checks the exact console text the stubs print
 * for each engine call.
 */
using System;
using System.IO;
using Xunit;

public class Tests
{
	[Theory]
	[InlineData("ColliderDoorto1 ColliderDoorto3", "LoadLevel 1\nLoadLevel 3\n")]
	[InlineData("ColliderDoorto2 crash0 None R", "LoadLevel 2\nLoadLevel 2\nLoadLevel 2\n")]
	[InlineData("Escape", "Quit\n")]
	[InlineData("gui", "DrawTexture 321,240 2x1\nDrawTexture 316,240 2x1\nheightData 399\n")]
	public void RunsFrames(string frames, string printed)
	{
		StringWriter output = new StringWriter();
		// Capturing must precede Main, which prints as it runs.
		Console.SetOut(output);
		Example.Main(frames.Split(' '));
		Assert.Equal(printed, output.ToString());
	}
}
