/*
 * Assigns MusicClip to MusicSource at start, then plays it whenever a collider tagged "Sound"
 * enters this trigger.
 */
using UnityEngine;

public class ChangeMusic : MonoBehaviour
{
    public AudioClip MusicClip;
    public AudioSource MusicSource;
    void Start()
    {
        MusicSource.clip = MusicClip;
    }

    private void OnTriggerEnter(Collider other)
    {
        if(other.gameObject.tag == "Sound")
        {
            MusicSource.Play();
        }
    }
}
