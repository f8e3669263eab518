using System;

// Does the engine's part: makes an achievement from PARAM VALUE [HINT], then describes and unlocks it.
var achievement = new Achievement(int.Parse(args[1]), args.Length > 2 ? args[2] : null);
achievement.ParamName = args[0];
Console.WriteLine(achievement.GetDescription());
achievement.Unlock();
Console.WriteLine(achievement.IsUnlocked ? "unlocked" : "locked");
