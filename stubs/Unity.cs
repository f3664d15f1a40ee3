// Plain stand-in for the Unity engine and TextMeshPro: only the members this project calls.
using System.Reflection;

namespace UnityEngine {
    public class MonoBehaviour {
        public void SendMessage(string methodName) {
            // Finds only non-public methods and throws if none exists, while Unity also calls
            // public ones and only logs a missing receiver.
            GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
        }
    }

    public class Transform { public Vector3 position; }

    public class AudioSource {
        public Transform transform = new();
        public float pitch, spatialBlend;

        public void PlayOneShot(AudioClip clip, float volumeScale) {
            System.Console.WriteLine($"sound at pitch {pitch:0.00}, volume {volumeScale:0.00}");
        }
    }

    public class AudioClip { public float length; }

    public struct Vector3 { }

    public static class Time { public static float time; }

    public static class Random {
        public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
        public static float Range(float min, float max) => min + System.Random.Shared.NextSingle() * (max - min);
    }
}

namespace TMPro {
    public class TextMeshProUGUI { public string text; public int maxVisibleCharacters; }
}
