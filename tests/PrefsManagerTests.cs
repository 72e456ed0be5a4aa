/*
 * Checks that PrefsManager.Instance returns the object built in the static constructor, and that
 * high score, ad type and ad count read back what was saved, with ad type reading 0 and count
 * reading 1 before any save.
 */
using Xunit;

public class PrefsManagerTests
{
    /// <summary>
    /// Held so the identity test can compare references with Assert.Same.
    /// </summary>
    private static readonly PrefsManager inScene;

    // Puts the scene's one PrefsManager in place before any test runs, as loading the scene would.
    static PrefsManagerTests() { inScene = new PrefsManager(); }

    [Fact]
    public void InstanceGivesThePrefsManagerInTheScene()
    {
        Assert.Same(inScene, PrefsManager.Instance());
    }

    [Fact]
    public void HighScoreReadsBackTheSavedOne()
    {
        PrefsManager.Instance().setHighScore(120);
        Assert.Equal(120, PrefsManager.Instance().getHighScore());
    }

    [Fact]
    public void AdTypeReadsZeroUntilSaved()
    {
        Assert.Equal(0, PrefsManager.Instance().getAdType());
        PrefsManager.Instance().setAdType(2);
        Assert.Equal(2, PrefsManager.Instance().getAdType());
    }

    [Fact]
    public void AdCountReadsOneUntilSaved()
    {
        Assert.Equal(1, PrefsManager.Instance().getCount());
        PrefsManager.Instance().setCount(5);
        Assert.Equal(5, PrefsManager.Instance().getCount());
    }
}
