// Stand-in for the Unity engine: only the members that src/ and example/ use.
using System.Collections.Generic;
using System.Linq;
namespace UnityEngine{
    public class Object{
        // Delay after which the engine would remove it; null until Destroy is called.
        public float? removeDelay;
        public static void Destroy(Object obj, float t = 0f){
            obj.removeDelay = t;
        }
    }
    public class GameObject : Object{
        public string tag;
        public List<Component> components = new List<Component>();
        public T AddComponent<T>() where T : Component, new(){
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }
        public T GetComponent<T>(){
            return components.OfType<T>().FirstOrDefault();
        }
    }
    public class Component : Object{
        public GameObject gameObject;
    }
    public class Collider : Component{}
    public class MonoBehaviour : Component{}
}
