using UnityEngine;

/// <summary>
/// Slides along local x while w or s is held and always turns at 10 degrees per second on two axes.
/// </summary>
public class Move : MonoBehaviour
{
 

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        //x
        if(Input.GetKey("w"))
        {
            transform.Translate(Vector3.right * Time.deltaTime);
        }
        else if (Input.GetKey("s"))
        {
            // The else means w wins when both keys are held.
            transform.Translate(-Vector3.right * Time.deltaTime);
        }


        //rotations

        transform.Rotate(Vector3.left * Time.deltaTime * 10.0f);
        transform.Rotate(Vector3.down * Time.deltaTime * 10.0f);

    }
}
