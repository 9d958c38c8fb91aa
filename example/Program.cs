// Plays the host: one frame per argument, its time in seconds, paused if it ends in p.
using UnityEngine;

public static class Program
{
    public static void Main(string[] args)
    {
        showfps component = new showfps();
        component.Start();
        foreach (string arg in args)
        {
            Time.timeScale = arg.EndsWith('p') ? 0 : 1;
            Time.unscaledDeltaTime = float.Parse(arg.TrimEnd('p'));
            component.Update();
            component.OnGUI();
        }
    }
}
