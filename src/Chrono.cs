/*
 * Accumulates frame deltaTime in time and loads scene "Metro V2" once the total reaches seven
 * seconds.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Chrono : MonoBehaviour
{
    public float time;
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
        time += Time.deltaTime;

        if(time >= 7)
        {
            SceneManager.LoadScene("Metro V2");
        }
    }
}
