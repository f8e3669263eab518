/*
 * xUnit tests that build example achievements directly and check the description text and the
 * unlock state they report.
 */
using Xunit;

public class AchievementBaseTests
{
    [Fact]
    public void DescriptionIsTheHintOrFallsBackToValueAndParamName()
    {
        Assert.Equal("Collect five gems", new Achievement(5, "Collect five gems").GetDescription());
        // With an empty hint, the expected description is the value, then ParamName, then "in a
        // game".
        var achievement = new Achievement(3, "") { ParamName = "coins" };
        Assert.Equal("3 coins in a game", achievement.GetDescription());
    }

    [Fact]
    public void UnlockThenLock()
    {
        var achievement = new Achievement(1, null);
        achievement.Unlock();
        Assert.True(achievement.IsUnlocked);
        achievement.Lock();
        Assert.False(achievement.IsUnlocked);
    }
}
