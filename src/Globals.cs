/*
 * Holds shared static state that other scripts read and write: the selected car and its color,
 * money, owned cars, control mode and sensitivity, flags for removed ads, app rating and menu
 * opening, and the scene to load next. It also has helpers that open store pages through
 * Application.OpenURL.
 */
using UnityEngine;

public class Globals : MonoBehaviour
{
    public static readonly string leaderBoardID = "YOUR_LEADERBOARD_ID";

    /// <summary>
    /// TILT is 0 and TOUCH is 1, so the mode maps directly to an int.
    /// </summary>
    public enum ControlMode { TILT = 0, TOUCH = 1 };

    public static string sceneToLoad = null;
    public static int selectedCar = 0;
    public static bool hasRemoveAds = false;
    public static bool openedMainMenu = false;
    public static string curLevelName;
    public static int totalMoney = 0;
    /// <summary>
    /// Holds six entries, so car indexes run 0 to 5, and every entry starts false.
    /// </summary>
    public static bool[] availableCars = new bool[6];
    public static ControlMode controlMode;
    public static float sensitivity;
    public static bool appRated = false;
    public static Color carColor = Color.gray;
    /// <summary>
    /// Created once, when the class is first used, and then shared by every caller.
    /// </summary>
    public static ScreenManager screenManager = new ScreenManager();
    public static void goToAppPage()
    {
        Application.OpenURL("market://details?id=com.rennovia.citydrift");
    }
    public static void goToXLimitRacer()
    {
        Application.OpenURL("market://details?id=com.rennovia.nolimitracer");
    }
    public static void goToRacingInCar()
    {
        Application.OpenURL("market://details?id=com.rennovia.racingintruck");
    }
    public static void goToDriveCollect()
    {
        Application.OpenURL("market://details?id=com.rennovia.drive");
    }
    public static void goToDriftFun()
    {
        Application.OpenURL("market://details?id=com.rennovia.driftfun");
    }
    public static void openMoreAppsPage()
    {
        Application.OpenURL("https://play.google.com/store/apps/developer?id=Example+Studio");
    }
}
