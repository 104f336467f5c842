using UnityEngine;
using Valve.VR;

public class Angular : MonoBehaviour
{
    public GameObject Stick;

    // Use this for initialization
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Local Euler angles come back in the 0 to 360 degree range, so small negative tilts print
        // near 360.
        MonoBehaviour.print("角度"+ Stick.transform.localEulerAngles);
        MonoBehaviour.print("y角度为：" + Stick.transform.localEulerAngles.y);
    }
}
