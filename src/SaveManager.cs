/*
 * Loads saved preferences into Globals; a flag counts as set only when stored as 1, and a missing
 * key reads as 0.
 */
using UnityEngine;

public static class SaveManager
{
    public static void LoadSettings()
    {
        Globals.hasRemoveAds = PlayerPrefs.GetInt("hasRemoveAds") == 1;
        Globals.controlMode = (Globals.ControlMode)PlayerPrefs.GetInt("controlMode");
    }
    public static bool LoadWillAuthGoogle()
    {
        return PlayerPrefs.GetInt("willAuthGoogle") == 1;
    }
}
