using System;

// Plays the engine's part: loading the scene creates its one PrefsManager.
new PrefsManager();
PrefsManager prefs = PrefsManager.Instance();
Print();
prefs.setHighScore(int.Parse(args[0]));
prefs.setAdType(int.Parse(args[1]));
prefs.setCount(int.Parse(args[2]));
Print();

void Print()
{
    Console.WriteLine("high score " + prefs.getHighScore() + ", ad type " + prefs.getAdType() + ", ad count " + prefs.getCount());
}
