// Plain stand-ins for Unity, NGUI and Unity Ads: what src/ uses.
using System;
using UnityEngine;
namespace UnityEngine
{
	public enum Color { white, black }

	public class Collider
	{
		public bool enabled = true;
	}

	public class Transform
	{
		public Transform parent;
	}

	public class GameObject
	{
		public Collider collider = new Collider ();
		public Transform transform = new Transform ();
	}

	public class MonoBehaviour
	{
		public GameObject gameObject = new GameObject ();
		public Transform transform = new Transform ();
		/// <summary>
		/// Returns the prefab itself in this stub, whereas Unity returns a new copy.
		/// </summary>
		public static GameObject Instantiate (GameObject prefab)
		{
			return prefab;
		}

		public static void print (object message)
		{
			Console.WriteLine (message);
		}
	}

	public class Resources
	{
		public static GameObject Load (string path)
		{
			return new GameObject ();
		}
	}
}

public class UILabel
{
	public string text;
}

public class UITexture : MonoBehaviour
{
	public Color color;
}

public class UnityAdsHelper
{
	public static bool ready;
	public static Action onFinished;
	public static void Initialize ()
	{
	}

	public static bool IsReady ()
	{
		return ready;
	}

	public static void ShowAd (string zone)
	{
		Console.WriteLine ("Ad " + zone);
	}
}
