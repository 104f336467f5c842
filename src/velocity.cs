using UnityEngine;
using Valve.VR;
public class velocity : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        // Vector3.forward is world-space, not this object's facing; needs a Rigidbody attached.
        transform.gameObject.GetComponent<Rigidbody>().velocity = Vector3.forward * 10;
    }
}
