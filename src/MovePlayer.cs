/*
 * While Player.lose is false, dragging this object slides the player horizontally toward the
 * cursor, with the target x clamped to between -2.11 and 2.11.
 */
using UnityEngine;

public class MovePlayer : MonoBehaviour
{
    [SerializeField] float speed = 10f;
    public Transform player;
    void OnMouseDrag()
    {
        if (!Player.lose)
        {
            Vector3 target = Camera.main.ScreenToWorldPoint(Input.mousePosition);
            target.x = target.x > 2.11f ? 2.11f : target.x;
            target.x = target.x < -2.11f ? -2.11f : target.x;
            // Y stays fixed; at speed 10 and 60 fps the player moves at most about 0.17 units per
            // frame.
            player.position = Vector2.MoveTowards(player.position, new Vector2(target.x, player.position.y), speed * Time.deltaTime);
        }
    }
}
