// Plays the Unity engine's part: runs the scripts in the game's order.
using static System.Console;
using System.Collections;
using System.Reflection;
using UnityEngine;

static class Example {
	internal static void Main(string[] args) {
		new play().OnMouseDown();
		WriteLine("level " + Application.loadedLevel);
		var start = (IEnumerator)typeof(loadlevel).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new loadlevel(), null);
		while (start.MoveNext()) {}
		WriteLine("level " + Application.loadedLevel);
		foreach (var name in args)
			WriteLine(new ClassCars(name, true, new GameObject()).getCarName());
	}
}
