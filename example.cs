#:project src
// Does BepInEx's part: creates the plugin and calls its Awake, as Unity does.
using System.Reflection;
using ElreBex.FN_Five_seveN_MK3;

typeof(FN_Five_seveN_MK3Plugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new FN_Five_seveN_MK3Plugin(), null);
