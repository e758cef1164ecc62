/*
 * Removes the ball after it falls below y = -1.5, and destroys any object tagged "player" it hits.
 */
using UnityEngine;




public class Ball_Script : MonoBehaviour
{
    
    void Update()
    {
        if (transform.position.y < -1.5f)
        {
            Destroy(gameObject);
        }
    }

    void OnCollisionEnter(Collision target)
    {


        if (target.gameObject.tag == "player")
        {
            Destroy(target.gameObject);
            // A zero timescale stops physics steps, freezing the game.
            Time.timeScale = 0;
        }
    }

    

   
}
