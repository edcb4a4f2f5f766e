// Does Unity's part and no more: creates MyMusic, loads scenes, calls Start and Update.
using System;
using UnityEngine;

var music = new MyMusic();
music.audio1Clip = new AudioClip { name = "audio1Clip" };
music.audio2Clip = new AudioClip { name = "audio2Clip" };
music.Start();
foreach (var word in args) {
    if (word is "on" or "off")
        music.musicStatus = word == "on";
    else
        Application.loadedLevelName = word;
    music.Update();
    Console.WriteLine(Application.loadedLevelName + ": " + (music.audio.isPlaying ? music.audio.clip.name : "silent"));
}
