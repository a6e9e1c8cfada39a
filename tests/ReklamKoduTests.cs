/*
 * Runs the host with console output captured, then checks the logged lines, the URL opened on a
 * click, and how ResizeGUI scales a rectangle to the screen.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class ReklamKoduTests
{
    static string Run(params string[] args)
    {
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        Program.Main(args);
        return output.ToString();
    }

    [Fact]
    public void BannerIsShownAndClickOpensRedirect()
    {
        Assert.Equal("Internet Yok\nReklam 1\nReklam 1\n233 Nolu Reklama Gider\nOpenURL http://www.ads.example/redirect.php\n",
            Run("../../../../stubs", "1708", "960", "425", "900"));
    }

    [Fact]
    public void MissingBannerLogsErrorAndDrawsNoButton()
    {
        // A web folder that does not exist makes the stub WWW set its error, so the banner URL
        // should be logged and no button drawn.
        string output = Run("missing", "1708", "960", "425", "900");
        Assert.Contains("ads.example/reklam.png", output);
        Assert.DoesNotContain("Reklam 1", output);
    }

    [Fact]
    public void ResizeGUIScalesFrom854x480()
    {
        Screen.width = 1708;
        Screen.height = 960;
        // The screen is exactly twice 854 by 480, so each value is expected to double, for example
        // 210 to 420.
        Rect rect = new ReklamKodu().ResizeGUI(new Rect(210f, 405f, 450f, 80f));
        Assert.Equal(420f, rect.x, 3);
        Assert.Equal(810f, rect.y, 3);
        Assert.Equal(900f, rect.width, 3);
        Assert.Equal(160f, rect.height, 3);
    }
}
