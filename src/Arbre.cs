/*
 * Any collider tagged "Arbre" entering this object's trigger sets the "Grow" bool on the Tree
 * object's Animator, which nothing here clears.
 */
using UnityEngine;

public class Arbre : MonoBehaviour
{
    public GameObject Tree;
    private Animation animations;
    private Animator anim;
    
    void Start()
    {
        animations = gameObject.GetComponent<Animation>();
        anim = Tree.GetComponent<Animator>();
    }

    private void OnTriggerEnter(Collider other)
    {
        if(other.gameObject.tag == "Arbre")
        {
            anim.SetBool("Grow",true);
        }
    }
}
