/*
 * Exposes show and hide methods for two GameObjects, activating or deactivating them: the plain
 * pair drives messagePorte, the "2" pair drives messagePressE.
 */
using UnityEngine;

public class DoorMessage : MonoBehaviour
{
    public GameObject messagePressE;
    public GameObject messagePorte;
    public void afficherMessage()
    {
        messagePorte.SetActive(true);
    }

    public void pasAfficherMessage()
    {
        messagePorte.SetActive(false);
    }
    public void afficherMessage2()
    {
        messagePressE.SetActive(true);
    }

    public void pasAfficherMessage2()
    {
        messagePressE.SetActive(false);
    }
}
