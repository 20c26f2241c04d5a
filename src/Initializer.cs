/*
 * Awake loads saved settings before Start runs. Start then sets up ad, purchase and sign-in
 * services, and a coroutine loads the menu scene after a fixed delay.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Collections;

// Our first script to run will be the initializer, which will set up each
// manager
public class Initializer : MonoBehaviour
{
    public static string UNITYADS_APPID_ANDROID = "YOUR_UNITYADS_APP_ID";
    public static string UNITYADS_APPID_IOS = "YOUR_UNITYADS_APP_ID";

    void Awake()
    {
        SaveManager.LoadSettings();
    }
    // Use this for initialization.
    void Start()
    {

        TPChartboostManager.Init();
        // Sign-in is attempted only when the saved setting asks for it.
        if (SaveManager.LoadWillAuthGoogle())
        {
            Prime31.PlayGameServices.authenticate();
        }
        TPIAPManager.Init();
        TPAdcolonyManager.Init();
        // Ad networks are set up and preloaded only while the remove-ads flag is false.
        if (!Globals.hasRemoveAds)
        {
            TPAdmobManager.Init();
            TPAdmobManager.RequestInterstitial(false);
            TPAdmobManager.RequestRewardedVideo();
            TPChartboostManager.CacheInterstitial(true);
            TPChartboostManager.CacheMoreApps();
        }
        // The coroutine is started by name, so this string must match the method name exactly.
        StartCoroutine("waitAndLoadMenu");
    }
    IEnumerator waitAndLoadMenu()
    {
        yield return new WaitForSeconds(2.5f);
        SceneManager.LoadScene("menu");
    }
}
