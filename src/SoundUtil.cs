/*
 * Static helpers that start or stop an AudioSource, doing nothing for a null source, and when
 * starting, doing nothing while AudioListener.pause is set. Play and PlayBGM have identical
 * bodies; each ends in AudioSource.Play, which restarts a source that is already playing.
 */
using UnityEngine;

public class SoundUtil : MonoBehaviour
{
    public static void PlayBGM(AudioSource audio)
    {
        if (null == audio)
        {
            return;
        }
        if (AudioListener.pause)
        {
            return;
        }
        if (!audio.isPlaying)
        {
            audio.Stop();
        }
        audio.Play();
    }

    public static void Play(AudioSource audio)
    {
        if (null == audio)
        {
            return;
        }
        if (AudioListener.pause)
        {
            return;
        }
        if (!audio.isPlaying)
        {
            audio.Stop();
        }
        audio.Play();
    }

    public static void Stop(AudioSource audio)
    {
        if (null == audio)
        {
            return;
        }
        if (audio.isPlaying)
        {
            audio.Stop();
        }

    }
}
