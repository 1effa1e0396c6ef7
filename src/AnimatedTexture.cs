/*
 * Flipbook-animates this mesh by swapping its shared material's main texture through the frames
 * array fps times per second. Because the material is shared, every renderer using it changes too.
 */
using UnityEngine;
public class AnimatedTexture : MonoBehaviour
{

    public Texture2D[] frames;
    private int frameIndex;
    private MeshRenderer rendererMy;
    public float fps = 30.0f;

    // Use this for initialization
    void Start()
    {
        rendererMy = GetComponent<MeshRenderer>();
        NextFrame();
        InvokeRepeating("NextFrame", 1 / fps, 1 / fps);
    }

    void NextFrame()
    {
        rendererMy.sharedMaterial.SetTexture("_MainTex", frames[frameIndex]);
        // Modulo wraps back to the first frame; with 4 frames, index 3 becomes 0.
        frameIndex = (frameIndex + 1) % frames.Length;
    }

}
