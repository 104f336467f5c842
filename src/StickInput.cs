using UnityEngine;
using Valve.VR;

public class StickInput : MonoBehaviour
{
    public GameObject Stick;

    public const float Speed = 1.5f;
    public SteamVR_Action_Vector2 AnalogStickRight;

    public SteamVR_Input_Sources handTypeR;

    // Use this for initialization
    void Start()
    {
       

    }

    // Update is called once per frame
    void Update()
    {
        Vector2 dir = AnalogStickRight.GetAxis(handTypeR);
        // Stick up/down pitches around X and left/right yaws around Y; full deflection turns 1.5
        // degrees per second.
        Stick.transform.Rotate(new Vector3(dir.y, dir.x, 0) * Speed * Time.deltaTime);
    }
}
