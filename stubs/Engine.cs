// Plain stand-ins for the Unity engine, with only what is called.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class AddComponentMenu : Attribute
	{
		public AddComponentMenu(string menuName)
		{
		}
	}

	public struct Vector3
	{
		public float x, y, z;
	}

	public struct Quaternion
	{
		public static Quaternion identity;
	}

	public class Transform
	{
		/// <summary>
		/// A field here, unlike Unity's property, so x can be set in place.
		/// </summary>
		public Vector3 position;
	}

	public class Object
	{
		// A new GameObject at the position, with a field-by-field copy of each component.
		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
		{
			// The rotation argument is ignored, unlike Unity, which applies it.
			GameObject copy = new GameObject();
			foreach (Component c in ((GameObject)original).components)
			{
				Component clone = (Component)c.MemberwiseClone();
				clone.gameObject = copy;
				copy.components.Add(clone);
			}
			copy.transform.position = position;
			return copy;
		}
	}

	public class GameObject : Object
	{
		public Transform transform = new Transform();

		public List<Component> components = new();

		public GUIText guiText => (GUIText)GetComponent(typeof(GUIText));

		public Component GetComponent(Type type)
		{
			return components.Find(type.IsInstanceOfType);
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T c = new T();
			c.gameObject = this;
			components.Add(c);
			return c;
		}
	}

	public class Component : Object
	{
		public GameObject gameObject;

		public Transform transform => gameObject.transform;

		public GUIText guiText => gameObject.guiText;
	}

	public class MonoBehaviour : Component
	{
	}

	public class GUIText : Component
	{
		public string text;
	}
}
