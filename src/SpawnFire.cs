/*
 * Every 0.8 seconds, spawns a fire object rotated 270 degrees at y 5.5 and a random x between
 * -2.11 and 2.11.
 */
using System.Collections;
using UnityEngine;

public class SpawnFire : MonoBehaviour
{
    public GameObject fire;
    void Start()
    {
        StartCoroutine(Spawn());
    }
    IEnumerator Spawn()
    {
        // Player.lose is checked before each spawn, so spawning stops once the game is lost.
        while (!Player.lose)
        {
            Instantiate(fire, new Vector2(Random.Range(-2.11f, 2.11f), 5.5f), Quaternion.Euler(new Vector3(0, 0, 270)));
            yield return new WaitForSeconds(0.8f);
        }
    }
}
