using System.Collections;
using System.Collections.Generic;
using UnityEngine;

// Plays a sound from a list of clips at random timings
// Attach to an audiosource with 2d sounds in it to play them at random
public class Global2DAmbience : MonoBehaviour
{
    // The source in which to play the sounds
    public AudioSource Ambience0;

    // The minimum delay between sounds
    public float MinimumDelay;

    // The maximum delay between sounds
    public float MaximumDelay;

    // The volume scale of the sounds
    public float VolumeScale = 1f;

    // The sounds to play
    public AudioClip[] SoundClips;

    // Play the first sound
    private void Start() {
        StartCoroutine(PlaySound());
    }

    private void Update() {
        
    }

    private int clipIndex;

    IEnumerator PlaySound() {
        yield return new WaitForSeconds(Random.Range(MinimumDelay, MaximumDelay));

        // The int Random.Range excludes its upper bound, keeping the index below Length.
        clipIndex = Random.Range(0, SoundClips.Length);
        Ambience0.PlayOneShot(SoundClips[clipIndex], VolumeScale);

        // PlayOneShot returns at once; waiting the clip's length stops clips overlapping.
        yield return new WaitForSeconds(SoundClips[clipIndex].length);
        // Each cycle starts a new coroutine; this one then ends.
        StartCoroutine(PlaySound());
    }
}
