/*
 * Moves its object horizontally by MoveSpeed units per second, keeping its height unchanged.
 */
using UnityEngine;

public class Pipe_Movment : MonoBehaviour
{
    public float MoveSpeed;

    void Update()
    {
        // Scaling by deltaTime keeps the speed independent of frame rate, and a negative MoveSpeed
        // moves the object left.
        transform.position = new Vector2(transform.position.x + MoveSpeed * Time.deltaTime, transform.position.y);
    }
}
