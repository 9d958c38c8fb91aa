/*
 * Averages each frame's rate (1/unscaledDeltaTime) over intervals of real time, so time scale
 * doesn't matter, and shows the latest average in a box at the top-left of the screen.
 */
using UnityEngine;
using Boo.Lang.Runtime;

[System.Serializable]
public class showfps : MonoBehaviour
{
    public int frames;

    public float updateInterval = 0.5f;
    public float fps;
    public float accum;
    public float timeLeft;

    public virtual void Start()
    {
        timeLeft = updateInterval;
    }

    public virtual void Update()
    {
        timeLeft -= Time.unscaledDeltaTime;
        accum += 1/Time.unscaledDeltaTime;
        frames++;
        // Interval ended - update GUI text and start new interval
        if ( !(timeLeft > 0) )
        {
            // The result is the mean of per-frame rates, not frames over elapsed time: frames of
            // 0.02 s and 0.04 s give (50+25)/2 = 37.5.
            fps = accum/frames;
            timeLeft = updateInterval;
            accum = 0;
            frames = 0;
        }
    }

    public virtual void OnGUI()
    {
        GUI.Box(new Rect(0, 0, 100, 20), RuntimeServices.op_Addition("FPS:", fps));
    }

    public virtual void Main()
    {
    }
}
