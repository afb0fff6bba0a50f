// Stand-in for the Unity engine, which these machines lack: just the members that the game's
// scripts call, kept in memory. The host's part (Start, Update, OnDestroy) is sent by whoever
// plays it, through GameObject.SendMessage, as Unity sends it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public GameObject gameObject { get; internal set; }

		public string name
		{
			get { return gameObject.name; }
		}
	}

	public class GameObject
	{
		private static Dictionary<string, GameObject> s_objects = new Dictionary<string, GameObject>();
		private List<MonoBehaviour> m_components = new List<MonoBehaviour>();

		public GameObject(string name)
		{
			this.name = name;
			s_objects[name] = this;
		}

		public string name { get; private set; }

		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			T component = new T();
			component.gameObject = this;
			m_components.Add(component);
			return component;
		}

		/// <summary>
		/// The newest object created under that name, or null.
		/// </summary>
		public static GameObject Find(string name)
		{
			GameObject go;
			return s_objects.TryGetValue(name, out go) ? go : null;
		}

		public void SendMessage(string method)
		{
			Send(method, new object[0]);
		}

		public void SendMessage(string method, object value)
		{
			Send(method, new object[] { value });
		}

		/// <summary>
		/// Calls the method of that name, public or not, on each component that has one; an
		/// exception that the method throws reaches the sender.
		/// </summary>
		private void Send(string method, object[] args)
		{
			bool received = false;
			foreach (MonoBehaviour component in m_components.ToArray())
			{
				MethodInfo info = component.GetType()
					.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
					.FirstOrDefault(m => m.Name == method && m.GetParameters().Length == args.Length);
				if (info == null)
					continue;
				received = true;
				try
				{
					info.Invoke(component, args);
				}
				catch (TargetInvocationException e)
				{
					ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				}
			}
			if (!received)
				Debug.LogError("SendMessage " + method + " has no receiver!");
		}
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}

		public static void LogWarning(object message)
		{
			Console.WriteLine("Warning: " + message);
		}

		public static void LogError(object message)
		{
			Console.Error.WriteLine("Error: " + message);
		}
	}

	public static class PlayerPrefs
	{
		private static Dictionary<string, string> s_values = new Dictionary<string, string>();

		public static string GetString(string key)
		{
			return GetString(key, "");
		}

		public static string GetString(string key, string defaultValue)
		{
			string value;
			return s_values.TryGetValue(key, out value) ? value : defaultValue;
		}

		public static void SetString(string key, string value)
		{
			s_values[key] = value;
		}

		public static bool HasKey(string key)
		{
			return s_values.ContainsKey(key);
		}

		public static void DeleteKey(string key)
		{
			s_values.Remove(key);
		}
	}

	public static class Time
	{
		/// <summary>
		/// Seconds since the last frame, set by whoever runs the frames.
		/// </summary>
		public static float deltaTime { get; set; }
	}

	public struct Vector2
	{
	}

	/// <summary>
	/// Creates the plugin stand-in in this assembly whose class name is the last part of
	/// className, and calls its methods by name.
	/// </summary>
	public class AndroidJavaObject
	{
		private object m_object;

		public AndroidJavaObject(string className, params object[] args)
		{
			string shortName = className.Substring(className.LastIndexOf('.') + 1);
			Type type = typeof(AndroidJavaObject).Assembly.GetTypes().FirstOrDefault(t => t.Name == shortName);
			if (type == null)
				throw new InvalidOperationException("No plugin class " + className);
			m_object = Activator.CreateInstance(type, args);
		}

		public void Call(string method, params object[] args)
		{
			Call<object>(method, args);
		}

		public T Call<T>(string method, params object[] args)
		{
			try
			{
				return (T)m_object.GetType().InvokeMember(method,
					BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance, null, m_object, args);
			}
			catch (TargetInvocationException e)
			{
				ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				throw;
			}
		}
	}
}
