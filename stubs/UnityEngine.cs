// Stand-in for the Unity engine: only what the scripts call.
namespace UnityEngine
{
    public class MonoBehaviour
    {
        public static void print(object message) => System.Console.WriteLine(message);
    }
}
namespace UnityEngine.UI { }
