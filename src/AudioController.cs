/*
 * Keeps one global instance, set in Awake, and plays clips through its single AudioSource, setting
 * position, blend and pitch before each one-shot.
 */
using UnityEngine;

public class AudioController : MonoBehaviour {
    public static AudioController Instance;
    public AudioSource source;

    private void Awake() {
        Instance = this;
    }

    public void Play(AudioClip clip, float pitch, float volume, Vector3 position, bool spatial) {
        source.transform.position = position;
        // Unity reads a spatialBlend of 1 as fully 3D sound and 0 as plain 2D sound.
        source.spatialBlend = spatial ? 1f : 0f;
        source.pitch = pitch;
        source.PlayOneShot(clip, volume);
    }
}
