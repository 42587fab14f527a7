// Stand-in for the Unity engine, which cannot run here: a component's Awake runs as it is created.
using System.Reflection;

namespace UnityEngine
{
    public class HideInInspector : System.Attribute
    {
    }

    public class MonoBehaviour
    {
        public MonoBehaviour()
        {
            GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
        }
    }
}
