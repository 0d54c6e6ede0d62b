/*
 * Checks that a new ParametersEZ reports left alignment and no rotation, that the setters change
 * what it reports, and that multipliers below one throw.
 */
using Vallevo.Printer;
using Xunit;

namespace NORBEVEL.Jar.Tests;

public class ParametersEZTests {
	[Fact]
	public void HoldsLeftAndNoRotationUntilSetThenWhatWasSet ()
	{
		var parameters = new ParametersEZ ();
		// Assert.Same checks reference identity, so the getters must return the very Alignment and
		// Rotation objects.
		Assert.Same (ParametersEZ.Alignment.Left, parameters.GetAlignment ());
		Assert.Same (ParametersEZ.Rotation.Rotate0, parameters.Rotate);
		parameters.SetFont ("MF204");
		parameters.SetHorizontalMultiplier (2);
		parameters.SetVerticalMultiplier (3);
		parameters.SetAlignment (ParametersEZ.Alignment.Center);
		parameters.Rotate = ParametersEZ.Rotation.Rotate90;
		Assert.Same (ParametersEZ.Alignment.Center, parameters.GetAlignment ());
		Assert.Same (ParametersEZ.Rotation.Rotate90, parameters.Rotate);
	}

	[Fact]
	public void MultipliersBelowOneThrow ()
	{
		var parameters = new ParametersEZ ();
		// Zero and minus one must each throw a Throwable whose Java class is
		// IllegalArgumentException.
		foreach (Action call in new Action [] { () => parameters.SetHorizontalMultiplier (0), () => parameters.SetVerticalMultiplier (-1) })
			Assert.Equal ("java/lang/IllegalArgumentException", Assert.Throws<Java.Lang.Throwable> (call).JavaClassName);
	}
}
