/*
 * Loads the scene named Menu when this object's collider is clicked.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Menu : MonoBehaviour
{
    void OnMouseDown()
    {
        SceneManager.LoadScene("Menu");
    }
}
