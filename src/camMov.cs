using UnityEngine;

/// <summary>
/// Moves along local z at one unit per second. The else means t wins when both t and g are held.
/// </summary>
public class camMov : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        //z
        if(Input.GetKey("t"))
        {
            transform.Translate(Vector3.forward * Time.deltaTime);
        }
        else if(Input.GetKey("g"))
        {
            transform.Translate(-Vector3.forward * Time.deltaTime);
        }
    }
}
