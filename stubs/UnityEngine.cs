// Stand-in for the Unity engine: only what Global2DAmbience calls
using System.Collections;
using System.Threading.Tasks;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        // Runs to the next yield, and on once that wait has passed
        public void StartCoroutine(IEnumerator routine) {
            if (routine.MoveNext())
                Task.Delay((int)(((WaitForSeconds)routine.Current).seconds * 1000)).ContinueWith(_ => StartCoroutine(routine));
        }
    }

    public record WaitForSeconds(float seconds);

    public record AudioClip(string name, float length);

    public class AudioSource
    {
        public void PlayOneShot(AudioClip clip, float volumeScale) {
            System.Console.WriteLine($"Playing {clip.name} at volume {volumeScale}");
        }
    }

    public static class Random
    {
        public static float Range(float min, float max) {
            return min + System.Random.Shared.NextSingle() * (max - min);
        }

        public static int Range(int min, int max) {
            return System.Random.Shared.Next(min, max);
        }
    }
}
