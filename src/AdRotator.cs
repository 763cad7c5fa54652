/*
 * Alternates a banner between two textures every two seconds, with the schedule started from Start
 * through Main, and opens a store page when the banner is clicked.
 */
using System;
using UnityEngine;
using HutongGames.PlayMaker;

[Serializable]
public class AdRotator : MonoBehaviour
{
    public virtual void Start()
    {
        Main();
    }

    // Update is called once per frame

    public virtual void Update()
    {
    }

    public GUITexture AdBanner;

    public Texture2D[] ad_tex;

    // 广告
    public virtual void Ad()
    {
        // A texture other than the first two is left unchanged, so rotation never starts from it.
        if (AdBanner.texture == ad_tex[0])
            AdBanner.texture = ad_tex[1];
        else if (AdBanner.texture == ad_tex[1])
            AdBanner.texture = ad_tex[0];
    }

    // 鼠标抬起触发
    public virtual void OnMouseUp()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.promogame");
    }

    // 第一个执行
    public virtual void Main()
    {
        InvokeRepeating("Ad", 2, 2);
    }
}
