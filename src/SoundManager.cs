/*
 * Keeps the most recently awakened instance in a static field, and plays a sound by finding the
 * first AudioSource with that name.
 */
using UnityEngine;

public class SoundManager : MonoBehaviour
{
    private static SoundManager instance;

    public AudioSource[] sounds;

    void Awake()
    {
        instance = this;
    }

    public static SoundManager Instance()
    {
        return instance;
    }

    public void PlaySound(string name)
    {
        System.Array.Find(sounds, sound => sound.name == name).Play();
    }
}
