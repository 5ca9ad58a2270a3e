using System;
using System.Reflection;

// Does the engine's part: sets the level, starts RateApp and presses the buttons named on each line.
GameData.instance.openedLevel = int.Parse (args[0]);
RateApp rateApp = new RateApp ();
typeof (RateApp).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (rateApp, null);
string line;
while ((line = Console.ReadLine ()) != null) {
	typeof (RateApp).GetMethod ("Button" + line)?.Invoke (rateApp, null);
	Console.WriteLine ("UserWantIt=" + rateApp.UserWantIt);
}
