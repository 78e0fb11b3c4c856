/*
 * Each method opens one fixed web address through Application.OpenURL: an Android store page, an
 * iOS App Store page, or a privacy policy page. Main is empty.
 */
using System;
using UnityEngine;

[Serializable]
public class StoreLinks : MonoBehaviour
{
    public new virtual void GoUrlAnd()
    {
        Application.OpenURL("http://play.google.com/store/apps/details?id=YOUR_OTHER_ANDROID_PACKAGE_ID");
    }

    public new virtual void GoUrliOS()
    {
        Application.OpenURL("http://itunes.apple.com/app/idYOUR_IOS_APP_ID?mt=8");
    }

    public new virtual void GoPapo()
    {
        Application.OpenURL("http://www.store.example/privacypolicyshs");
    }

    public new virtual void Main()
    {
    }
}
