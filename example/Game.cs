// Does Unity's part: sets the package name and calls Start.
using static System.Reflection.BindingFlags;
UnityEngine.Application.identifier = args[0];
typeof (AppsflyerScript).GetMethod ("Start", NonPublic | Instance).Invoke (new AppsflyerScript (), null);
