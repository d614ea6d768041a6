// A plain stand-in for the Unity engine: the members Timer calls, plus the frame step the host drives.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        private List<IEnumerator> routines = new List<IEnumerator>();

        public void StartCoroutine(IEnumerator routine)
        {
            if (routine.MoveNext())
            {
                routines.Add(routine);
            }
        }

        public bool Frame()
        {
            // Each frame adds timeScale to Time.time, one scaled second per frame, unlike Unity,
            // where Time.time grows by the scaled real frame time.
            Time.time += Time.timeScale;
            foreach (IEnumerator routine in routines.ToArray())
            {
                if (((WaitForSeconds)routine.Current).end <= Time.time && !routine.MoveNext())
                {
                    routines.Remove(routine);
                }
            }
            return routines.Count > 0;
        }
    }

    public class WaitForSeconds
    {
        public float end;
        public WaitForSeconds(float seconds) { end = Time.time + seconds; }
    }

    public class GameObject
    {
        public bool activeSelf;
        public void SetActive(bool value) { activeSelf = value; }
    }

    public static class AudioListener { public static float volume = 1; }

    public static class Time
    {
        public static float time;
        public static float timeScale = 1;
    }
}

namespace UnityEngine.UI
{
    public class Text { public string text; }
}
