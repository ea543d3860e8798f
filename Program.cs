// The host's part: runs the splash screen on the Unity stand-in at 60 frames a second.
static class Program
{
	static void Main()
	{
		new logo { img = new UnityEngine.UI.Image() }.Run(1 / 60f, 600);
		System.Console.WriteLine($"level {UnityEngine.Application.loadedLevel} at {UnityEngine.Time.time:0.00} s");
	}
}
