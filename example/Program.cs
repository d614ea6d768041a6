// Does Unity's part for Timer: makes the scene's objects, calls Start, runs frames and prints the screen.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

Timer timer = new Timer();
timer.TotalTime = float.Parse(args[0]);
timer.TotalTime2 = float.Parse(args[1]);
timer.loading = new GameObject();
timer.levelfail = new GameObject();
timer.timer1 = new Text();
timer.timer2 = new Text();
typeof(Timer).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(timer, null);
Show();
while (timer.Frame())
{
    Show();
}
Show();

void Show()
{
    Console.WriteLine($"{timer.timer2.text}:{timer.timer1.text} {timer.loading.activeSelf} {timer.levelfail.activeSelf} {AudioListener.volume} {Time.timeScale}");
}
