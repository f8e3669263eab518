// Stand-in for the Unity engine, which is not here: only the types the scripts use.
namespace UnityEngine
{
    public class ScriptableObject
    {
    }

    public class SerializeFieldAttribute : System.Attribute
    {
    }
}
