/*
 * Sets the stick's right analog axis from two command-line numbers, sends Start to stick and ball,
 * sends Update only to the stick fifty times, then prints the ball's velocity.
 */
using UnityEngine;
using Valve.VR;
GameObject stick = new GameObject();
StickInput input = stick.AddComponent<StickInput>();
input.Stick = stick;
// Fewer than two arguments, or non-numeric ones, throw here.
input.AnalogStickRight = new SteamVR_Action_Vector2 { axis = new Vector2 { x = float.Parse(args[0]), y = float.Parse(args[1]) } };
stick.AddComponent<Angular>().Stick = stick;
GameObject ball = new GameObject();
ball.AddComponent<Rigidbody>();
ball.AddComponent<velocity>();
stick.SendMessage("Start");
ball.SendMessage("Start");
for (int i = 0; i < 50; i++)
    stick.SendMessage("Update");
MonoBehaviour.print("velocity" + ball.GetComponent<Rigidbody>().velocity);
