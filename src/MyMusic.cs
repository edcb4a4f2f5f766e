/*
 * Chooses background music every frame from the loaded scene's name. The game scene gets the
 * second clip, and the start, preload and stage scenes get the first. Playback stops whenever the
 * flag is off.
 */
using UnityEngine;

public class MyMusic : MonoBehaviour {
    public AudioClip audio1Clip;
    public AudioClip audio2Clip;
    public bool musicStatus = true;
    public int dragonStatus;

    public void Start() {
    }

    public void Update() {
        string curScenename = Application.loadedLevelName;
        // Reaching the stage scene turns the flag back on, so a false flag silences music only
        // until then.
        if (curScenename == "Stage")
            musicStatus = true;

        if (musicStatus) {
            if (curScenename == "Game") {
                audio.clip = audio2Clip;
                if (!audio.isPlaying) {
                    audio.clip = audio2Clip;
                    audio.Play();
                }
            } else if (curScenename == "Start" || curScenename == "Preload" || curScenename == "Stage") {
                audio.clip = audio1Clip;
                if (!audio.isPlaying) {
                    audio.clip = audio1Clip;
                    audio.Play();
                }
            }
        } else {
            audio.Stop();
        }
    }

}
