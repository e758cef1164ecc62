/*
 * Drives the attached rigidbody sideways from horizontal input each frame, printing the raw axis
 * value.
 */
using UnityEngine;

public class Player_Movement : MonoBehaviour
{
    Rigidbody player;
    private float moveForce = 5.0f;

    void Awake()
    {
        player = GetComponent<Rigidbody>();
    }

    void Update()
    {
        float move = Input.GetAxis("Horizontal");
        print(move);

        

        // An input of 1 gives an x velocity of -5, and zeroing y and z every frame cancels any
        // falling.
        player.velocity = new Vector3(-move*moveForce,0,0);
        
        
    }

    
    

}
