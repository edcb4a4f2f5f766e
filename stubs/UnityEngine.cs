// A plain stand-in for the Unity engine: only the members this project uses.
namespace UnityEngine {
    public class MonoBehaviour {
        public AudioSource audio = new AudioSource();
    }

    public class AudioClip {
        public string name;
    }

    public class AudioSource {
        public AudioClip clip;
        public bool isPlaying { get; private set; }

        public void Play() {
            isPlaying = true;
        }

        public void Stop() {
            isPlaying = false;
        }
    }

    public static class Application {
        public static string loadedLevelName;
    }
}
