/*
 * Runs the example program through the assembly's entry point and compares its captured console
 * output, then checks that a banner showing neither ad keeps its texture.
 */
using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;

[TestClass]
public class ScriptTests
{
    [TestMethod]
    public void StartRunsAllThreeJobs()
    {
        var output = new StringWriter();
        // Redirects console output so the lines the stubs and example write are captured.
        Console.SetOut(output);
        typeof(AdRotator).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
        // Carriage returns are removed so the comparison holds with either line ending.
        Assert.AreEqual(@"Interstitial ca-app-pub-0000000000000000/0000000000
1s ad0
2s ad1
3s ad1
4s ad0
5s ad0
6s ad1
OpenURL https://play.google.com/store/apps/details?id=com.example.promogame
", output.ToString().Replace("\r", ""));
    }

    [TestMethod]
    public void BannerShowingNeitherAdKeepsItsTexture()
    {
        var other = new Texture2D();
        var rotator = new AdRotator { AdBanner = new GUITexture { texture = other }, ad_tex = new[] { new Texture2D(), new Texture2D() } };
        rotator.Main();
        rotator.Advance(4);
        Assert.AreSame(other, rotator.AdBanner.texture);
    }
}
