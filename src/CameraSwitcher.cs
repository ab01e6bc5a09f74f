/*
 * Flips FrontCamera's enabled flag each time ChangeCamera runs, toggling that camera.
 */
using UnityEngine;

public class CameraSwitcher : MonoBehaviour
{
    public Camera FrontCamera;

    void ChangeCamera()
    {
        FrontCamera.enabled = !FrontCamera.enabled;
    }
}
