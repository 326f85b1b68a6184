using System;
using System.Reflection;
using UnityEngine;

// The engine's part: builds the component, calls its Start, runs until Enter
var ambience = new Global2DAmbience {
    MinimumDelay = float.Parse(args[0]),
    MaximumDelay = float.Parse(args[1]),
    VolumeScale = float.Parse(args[2]),
    SoundClips = Array.ConvertAll(args[3..], clip => new AudioClip(clip.Split(':')[0], float.Parse(clip.Split(':')[1]))),
    Ambience0 = new AudioSource()
};
typeof(Global2DAmbience).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ambience, null);
Console.ReadLine();
