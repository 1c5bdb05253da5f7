/*
 * Captures console output to check what Main shows.
 */
using System;
using System.IO;
using Xunit;

public class ExampleTest
{
	[Fact]
	public void EachJobShowsOnScreen()
	{
		var screen=new StringWriter();
		Console.SetOut(screen);
		Example.Main();
		// Expects level 0 to report to the store and level 1 to the play UI, with coins rising to
		// 5000 and then 10000.
		Assert.EndsWith("True\nShowing ad: rewardedVideo\nGet 5000 Coins!\nStore coins: 5000\nShowing ad: rewardedVideo\nGet 5000 Coins!\nPlay coins: 10000\n",screen.ToString());
	}
}
