/*
 * Moves the object down at fallSpeed units per second; once below y = -5 it is destroyed and adds
 * a point to Record.scoreValue.
 */
using UnityEngine;

public class FallDawn : MonoBehaviour
{
    [SerializeField] float fallSpeed = 3;
    void Update()
    {
        if (transform.position.y < -5f)
        {
            Destroy(gameObject);
            Record.scoreValue++;
        }
        transform.position -= new Vector3(0, fallSpeed * Time.deltaTime);
    }
}
