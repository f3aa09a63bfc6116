/*
 * Tests BannerKontrol by calling its private Start and OnDestroy through reflection and reading
 * back the lines the stub banner writes to the console. xUnit builds a fresh class instance for
 * each test, so every test starts from a redirected console, a reset status and a banner that has
 * already loaded and shown.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

public class BannerKontrolTests
{
	private StringWriter output = new StringWriter();
	private BannerKontrol banner = new BannerKontrol();

	public BannerKontrolTests()
	{
		Console.SetOut(output);
		// The status field is static and shared by every instance, so it is reset here so that one
		// test's result cannot carry into the next.
		BannerKontrol.reklamdurum = false;
		typeof(BannerKontrol).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(banner, null);
	}

	[Fact]
	public void StartLoadsAndShowsTheBanner()
	{
		Assert.Equal("YOUR_AD_UNIT_ID: loaded\nYOUR_AD_UNIT_ID: shown\n", output.ToString());
		Assert.True(BannerKontrol.reklamdurum);
	}

	[Fact]
	public void ZeroHidesAndOneShowsAgain()
	{
		banner.ReklamiAcKapat(0);
		Assert.EndsWith("shown\nYOUR_AD_UNIT_ID: hidden\n", output.ToString());
		Assert.False(BannerKontrol.reklamdurum);
		banner.ReklamiAcKapat(1);
		Assert.EndsWith("hidden\nYOUR_AD_UNIT_ID: shown\n", output.ToString());
		Assert.True(BannerKontrol.reklamdurum);
	}

	[Fact]
	public void OtherValuesChangeNothing()
	{
		string before = output.ToString();
		// Two is neither zero nor one, so the test expects no new output and the status to stay
		// true from Start.
		banner.ReklamiAcKapat(2);
		Assert.Equal(before, output.ToString());
		Assert.True(BannerKontrol.reklamdurum);
	}

	[Fact]
	public void DestroyingTheComponentDestroysTheBanner()
	{
		typeof(BannerKontrol).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(banner, null);
		Assert.EndsWith("shown\nYOUR_AD_UNIT_ID: destroyed\n", output.ToString());
	}
}
