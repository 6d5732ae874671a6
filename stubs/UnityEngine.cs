// Stand-in for the Unity engine: only the members that src/ calls.
using System;

namespace UnityEngine {
	public class MonoBehaviour {}
	public class GameObject {}
	public class GUITexture {}
	public class AsyncOperation {}
	public class RequireComponent : Attribute { public RequireComponent(Type type) {} }
	public static class Application {
		public static int loadedLevel;
		public static void LoadLevel(int index) { loadedLevel = index; }
		public static AsyncOperation LoadLevelAsync(int index) { LoadLevel(index); return new AsyncOperation(); }
	}
}
