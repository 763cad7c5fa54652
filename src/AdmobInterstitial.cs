/*
 * Loads an interstitial ad through an Android Java plugin when the component wakes, then polls
 * every frame and shows the ad once it has loaded.
 */
using System;
using UnityEngine;
using HutongGames.PlayMaker;

// admob插页广告
[Serializable]
public class AdmobInterstitial : MonoBehaviour
{
    [NonSerialized]
    private static AdmobInterstitial s_Controller;
    [NonSerialized]
    private static AndroidJavaObject jo;
    [NonSerialized]
    private static int iTime;
    public bool canShowInterstitial = true;
    [NonSerialized]
    public static string InterUnit_Id = "ca-app-pub-0000000000000000/0000000000";
    public virtual void Awake()
    {
        s_Controller = this;
        jo = new AndroidJavaObject("com.example.googleplayplugin.playads");
        jo.Call("playintads", InterUnit_Id);
    }
    // Update is called once per frame
    public virtual void Update()
    {
        if (jo.Call<bool>("isInterstitialLoaded") && canShowInterstitial)
        {
            // Cleared before displaying so the ad is shown only once; setting the flag back to
            // true allows another display.
            canShowInterstitial = false;
            jo.Call("displayInterstitial");
        }
    }

}
