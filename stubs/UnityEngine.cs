// Stand-in for Unity's UnityEngine, the host that is not here.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public static class Time
    {
        public static float unscaledDeltaTime;
    }

    public struct Rect
    {
        public Rect(float x, float y, float width, float height)
        {
        }
    }

    public static class GUI
    {
        public static void Box(Rect position, string text)
        {
            System.Console.WriteLine(text);
        }
    }
}
