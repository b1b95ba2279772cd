// Stand-ins for the Unity engine and the AdMob ad service.
using static System.Reflection.BindingFlags;
namespace UnityEngine {
	public class GameObject {
		public bool activeSelf = true;
		public void SetActive(bool value) => activeSelf = value;
	}
	public class MonoBehaviour {
		public GameObject gameObject = new();
		/// <summary>
		/// Unknown names throw here; Unity instead logs an error.
		/// </summary>
		public void SendMessage(string methodName) => GetType().GetMethod(methodName, Instance | Public | NonPublic).Invoke(this, null);
	}
}
namespace UnityEngine.UI { }
public class AdMobManager {
	public static AdMobManager _AdMobInstance = new();
	public void showInterstitial() => System.Console.WriteLine("Interstitial ad shown");
}
