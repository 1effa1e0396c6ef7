/*
 * Shows an advertisement once when the scene starts.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class EndMenu : MonoBehaviour
{
    void Start()
    {
        Advertisement.Show();
    }
    void Update()
    {
    }
}
