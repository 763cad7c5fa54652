// Plays the engine's part: loads both scripts, runs six one-second frames, then clicks the banner.
using UnityEngine;

var ads = new[] { new Texture2D { name = "ad0" }, new Texture2D { name = "ad1" } };
var rotator = new AdRotator { AdBanner = new GUITexture { texture = ads[0] }, ad_tex = ads };
var interstitial = new AdmobInterstitial();
interstitial.Awake();
rotator.Start();
for (var second = 1; second <= 6; second++)
{
    interstitial.Update();
    rotator.Advance(1);
    System.Console.WriteLine(second + "s " + rotator.AdBanner.texture.name);
}
rotator.OnMouseUp();
