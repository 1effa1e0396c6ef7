/*
 * Loads the Game scene when this object's collider is clicked.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Restart : MonoBehaviour
{
    void OnMouseDown()
    {
        SceneManager.LoadScene("Game");
    }
}
