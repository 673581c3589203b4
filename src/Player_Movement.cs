/*
 * On each Space key press, sets the body's velocity straight up at Force.
 */
using UnityEngine.SceneManagement;
using UnityEngine;

public class Player_Movement : MonoBehaviour
{
    public Rigidbody2D rb;
    public float Force;
    void Update()
    {
        if(Input.GetKeyDown(KeyCode.Space))
        {
            Flap();
        }
    }

    public void Flap()
    {
        // Assigning the velocity instead of adding to it cancels any fall speed, so every flap
        // gives the same upward speed.
        rb.linearVelocity = Vector2.up * Force;
    }

}
