// A plain stand-in for the Unity engine, not a rebuild: only the members that UI.cs and the NGUI
// replacement use, and the engine's part that the host drives (adding objects and components,
// SendMessage by name, resuming coroutines after Update).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

namespace UnityEngine {
	public struct Vector3 {
		public float x, y, z;
		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
		public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
		public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
		public override string ToString() => string.Format(CultureInfo.InvariantCulture, "({0}, {1}, {2})", x, y, z);
	}

	public struct RaycastHit {
		public Vector3 point;
	}

	public class GameObject {
		public string name;
		public bool activeSelf { get; private set; } = true;
		public Transform transform { get; }
		readonly List<Component> components = new List<Component>();

		public GameObject(string name, params Type[] components) {
			this.name = name;
			transform = AddComponent<Transform>();
			foreach (var type in components) {
				Add((Component)Activator.CreateInstance(type));
			}
		}

		public void SetActive(bool value) { activeSelf = value; }

		public T AddComponent<T>() where T : Component, new() { return (T)Add(new T()); }

		Component Add(Component component) {
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T GetComponent<T>() {
			foreach (var component in components) {
				if (component is T found) return found;
			}
			return default(T);
		}

		// Calls the method of that name, public or not, on every MonoBehaviour of this object.
		public void SendMessage(string methodName) {
			foreach (var component in components.ToArray()) {
				if (!(component is MonoBehaviour)) continue;
				var method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
				method?.Invoke(component, BindingFlags.DoNotWrapExceptions, null, null, null);
			}
		}
	}

	public class Component {
		public GameObject gameObject { get; internal set; }
		public Transform transform => gameObject.transform;
		public Collider collider => GetComponent<Collider>();
		public T GetComponent<T>() => gameObject.GetComponent<T>();
	}

	public class Transform : Component, IEnumerable {
		Transform parentTransform;
		readonly List<Transform> children = new List<Transform>();
		public Vector3 localPosition;

		public Transform parent {
			get => parentTransform;
			set {
				parentTransform?.children.Remove(this);
				parentTransform = value;
				value?.children.Add(this);
			}
		}

		public Vector3 position {
			get => parent == null ? localPosition : parent.position + localPosition;
			set => localPosition = parent == null ? value : value - parent.position;
		}

		// Finds a child by name, or by a path of names "a/b", whether active or not.
		public Transform Find(string path) {
			Transform found = this;
			foreach (var name in path.Split('/')) {
				found = found.children.Find(child => child.gameObject.name == name);
				if (found == null) return null;
			}
			return found;
		}

		public IEnumerator GetEnumerator() => children.GetEnumerator();
	}

	public class Behaviour : Component {
		public bool enabled = true;
	}

	public class Collider : Component {
		public bool enabled = true;
	}

	public class BoxCollider : Collider {
	}

	public class Camera : Behaviour {
	}

	public class AudioSource : Behaviour {
	}

	public class MonoBehaviour : Behaviour {
		class Waiting {
			public IEnumerator routine;
			public float seconds;
		}

		readonly List<Waiting> coroutines = new List<Waiting>();

		public void StartCoroutine(IEnumerator routine) { Step(routine); }

		// Called by the host after Update: resumes each coroutine whose WaitForSeconds has run out.
		public void ResumeCoroutines() {
			foreach (var waiting in coroutines.ToArray()) {
				waiting.seconds -= Time.deltaTime;
				if (waiting.seconds <= 0) {
					coroutines.Remove(waiting);
					Step(waiting.routine);
				}
			}
		}

		void Step(IEnumerator routine) {
			if (routine.MoveNext()) {
				coroutines.Add(new Waiting { routine = routine, seconds = (routine.Current as WaitForSeconds)?.seconds ?? 0 });
			}
		}
	}

	public class WaitForSeconds {
		public readonly float seconds;
		public WaitForSeconds(float seconds) { this.seconds = seconds; }
	}

	public static class Time {
		// Set by the host before each frame.
		public static float deltaTime;
	}

	public static class Debug {
		public static void Log(object message) { Console.WriteLine("[log] " + message); }
	}

	public static class Random {
		static readonly System.Random generator = new System.Random();

		// An int from min up to max, max excluded.
		public static int Range(int min, int max) => generator.Next(min, max);
	}
}
