/*
 * Declares an empty MonoBehaviour and an interface mapping a position to a Vector3.
 */
using UnityEngine;
using Valve.VR;
public class GameManager : MonoBehaviour
{
}

public interface GWindInterface{
    /// <summary>
    /// Implementers return one Vector3 for each queried position.
    /// </summary>
    Vector3 windAtImplementation(Vector3 position);
    
}
