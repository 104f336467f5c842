// Stand-in for the SteamVR plugin: the controller is a device; its driver sets axis.
namespace Valve.VR;
public enum SteamVR_Input_Sources
{
    RightHand
}
public class SteamVR_Action_Vector2
{
    public UnityEngine.Vector2 axis;
    public UnityEngine.Vector2 GetAxis(SteamVR_Input_Sources inputSource) => axis;
}
