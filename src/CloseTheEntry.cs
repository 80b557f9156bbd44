/*
 * Each frame, while the referenced OuvrirCoffre's openDoor is false, sets the "EntryTree" bool on
 * the EntryTrees object's Animator.
 */
using UnityEngine;

public class CloseTheEntry : MonoBehaviour
{
    public OuvrirCoffre Ouvert;
    public GameObject EntryTrees;
    private Animation animations;
    private Animator anim;
    
    void Start()
    {
        animations = gameObject.GetComponent<Animation>();
        anim = EntryTrees.GetComponent<Animator>();
    }

    void Update()
    {
        if(Ouvert.openDoor == false)
        {
            // Nothing here clears the bool.
            anim.SetBool("EntryTree",true);
        }
    }
}
