// Stand-in for the ads manager: it prints that an ad would show.
using System;

public class AdsManager : UnityEngine.MonoBehaviour
{
    void ShowInstertitials()
    {
        Console.WriteLine("Interstitial ad");
    }
}
