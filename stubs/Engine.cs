// Stand-in for the Unity engine and its Android plugin: each prints what it would show.
using System.Linq;
using static System.Console;
using static System.Reflection.BindingFlags;

namespace UnityEngine {
	public class MonoBehaviour {}
	public enum SendMessageOptions { DontRequireReceiver }
	public class Sprite { public string name; }
	public class GameObject {
		public object[] components;
		public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
		public void SendMessage(string methodName, SendMessageOptions options){
			// Unlike Unity, which calls the method only on MonoBehaviour scripts, this stub
			// invokes it on any component having it.
			foreach (var component in components) component.GetType().GetMethod(methodName, Public | NonPublic | Instance)?.Invoke(component, null);
		}
	}
	public static class PlayerPrefs { public static int GetInt(string key) => 0; } // nothing is stored
	public static class Application { public static void LoadLevel(string name) => WriteLine(name); }
}
namespace UnityEngine.UI {
	public class Image { public Sprite sprite { set => WriteLine(value.name); } }
}
public class SA_Singleton<T> where T : new() { public static readonly T instance = new T(); }
public class AndroidGoogleAnalytics { public void SendView(string view) => WriteLine(view); }
public class GooglePlayManager {
	public void Connect() => WriteLine("Connected");
	public void ShowLeaderBoardsUI() => WriteLine("Leaderboards");
}
public static class AndroidMessage { public static void Create(string title, string message) => WriteLine(title + ": " + message); }
