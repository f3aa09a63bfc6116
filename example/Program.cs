// Plays Unity's part: starts the banner as the engine does, then hands each argument to it as a button would.
using System;
using System.Reflection;

class Program
{
	static void Main(string[] args)
	{
		BannerKontrol banner = new BannerKontrol();
		typeof(BannerKontrol).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(banner, null);
		Console.WriteLine(BannerKontrol.reklamdurum);
		foreach (string arg in args)
		{
			banner.ReklamiAcKapat(int.Parse(arg));
			Console.WriteLine(BannerKontrol.reklamdurum);
		}
	}
}
