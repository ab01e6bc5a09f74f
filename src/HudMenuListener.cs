/*
 * Handles HUD button clicks by branching on the clicked object's own name: the pause button
 * freezes the game through the shared Constants flags and time scale, then shows an interstitial
 * on Android, while the camera button asks the main camera to switch views.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

public class HudMenuListener : MonoBehaviour
{
    private Camera FrontCamera;
    private Camera MainCamera;

    private static Dictionary<string, int> da;
    // Use this for initialization
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {

    }

    void OnClick()
    {
        switch (gameObject.name)
        {
            case "PauseButton":
                // Pausing is allowed only while no pause, game-over or parking-complete state is
                // set.
                if (!Constants.isGamePause && !Constants.isGameOver && !Constants.isParkingComplete)
                {
                    PauseGame();
                    if (Application.platform == RuntimePlatform.Android)
                    {
                        GameObject.FindGameObjectWithTag("AdsManager").SendMessage("ShowInstertitials");
                    }
                }

                break;
            case "CameraButton":
                GameObject.FindGameObjectWithTag("MainCamera").gameObject.SendMessage("ChangeCamera");
                break;
        }
    }

    void PauseGame()
    {
        Constants.isGamePause = true;
        // A time scale of zero halts time-driven updates until something restores it.
        Time.timeScale = 0;
        // Spawns the pause menu prefab from the Resources path.
        Instantiate(Resources.Load("Menu/PauseMenu"));
    }
}
