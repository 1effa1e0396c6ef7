/*
 * Start clears the static lose flag and the score; any trigger contact sets lose.
 */
using UnityEngine;

public class Player : MonoBehaviour
{
    public static bool lose;
    void Start()
    {
        lose = false;
        Record.scoreValue = 0;
    }
    void OnTriggerEnter2D(Collider2D other)
    {
        lose = true;
    }
}
