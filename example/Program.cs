// Plays the host: one frame per argument, its time in seconds.
using UnityEngine;

public static class Program
{
    public static void Main(string[] args)
    {
        showfps component = new showfps();
        component.Start();
        foreach (string arg in args)
        {
            Time.unscaledDeltaTime = float.Parse(arg);
            component.Update();
            component.OnGUI();
        }
    }
}
