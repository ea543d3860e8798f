using UnityEngine;
using Xunit;

public class Tests
{
	[Fact]
	public void SplashLoadsLevel1HalfASecondAfterTheFade()
	{
		// Awake zeroes this alpha of 1, so the full fade still runs.
		new logo { img = new UnityEngine.UI.Image { color = new Color { a = 1 } } }.Run(1 / 60f, 600);
		Assert.Equal(1, Application.loadedLevel);
		// One second of fade plus the half-second wait.
		Assert.InRange(Time.time, 1.5f, 1.55f);
	}

	[Fact]
	public void GameManagerIsOneObjectWhoseValuesStay()
	{
		Assert.Equal(1, GameManager_Arc.Instance.CurrentLevel);
		GameManager_Arc.Instance.CurrentLevel = 2;
		Assert.Same(GameManager_Arc.Instance, GameManager_Arc.Instance);
		Assert.Equal(2, GameManager_Arc.Instance.CurrentLevel);
	}
}
