using HyperCasual.User;

// A minimal achievement, as a game would write one; the constructor does what Unity does when it loads the asset.
public class Achievement : AchievementBase
{
    public Achievement(int value, string hint)
    {
        this.value = value;
        howToUnlockText = hint;
    }

    public override string GetKey(bool refresh = false) => key;

    public override bool IsCompleted(int value, string key) => false;

    public override string GetRatioText() => "";

    public override float GetRatio() => 0;
}
