using UnityEngine;
using UnityEngine.SceneManagement;

public class Fin : MonoBehaviour
{
    public float chrono;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Counts up from the Inspector value; the Fin scene loads at 13 seconds.
        chrono += Time.deltaTime;

        if(chrono >= 13)
        {
            SceneManager.LoadScene("Fin");
        }
    }
}
