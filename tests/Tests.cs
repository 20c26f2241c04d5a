/*
 * Runs the whole program through its entry point with chosen preferences in prefs.txt, then checks
 * the lines the stubs print and the Globals values left behind.
 */
using System;
using System.IO;
using Xunit;

public class Tests
{
    static string[] Run(string prefs)
    {
        // The stub PlayerPrefs reads this file from the working directory, so each run overwrites
        // the previous test's settings.
        File.WriteAllText("prefs.txt", prefs);
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        typeof(Initializer).Assembly.EntryPoint.Invoke(null, null);
        // Trim drops the final newline, so the split leaves no empty last entry.
        return output.ToString().Trim().Split(Environment.NewLine);
    }

    [Fact]
    public void StartLoadsSettingsAndOpensMenu()
    {
        string[] lines = Run("controlMode=1");
        Assert.Equal(Globals.ControlMode.TOUCH, Globals.controlMode);
        Assert.Contains("AdMob RequestInterstitial False", lines);
        Assert.DoesNotContain("PlayGames authenticate", lines);
        Assert.Equal("LoadScene menu", lines[^1]);
    }

    [Fact]
    public void SavedChoicesSkipAdsAndAskSignIn()
    {
        string[] lines = Run("hasRemoveAds=1\nwillAuthGoogle=1");
        Assert.DoesNotContain(lines, line => line.StartsWith("AdMob"));
        Assert.Contains("PlayGames authenticate", lines);
    }

    [Fact]
    public void MoreAppsLinkOpensItsPage()
    {
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        Globals.openMoreAppsPage();
        Assert.Equal("OpenURL https://play.google.com/store/apps/developer?id=Example+Studio", output.ToString().Trim());
    }
}
