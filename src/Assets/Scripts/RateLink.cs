/*
 * Opens a Google Play store page through Application.OpenURL when GoRate is called; Main does
 * nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class RateLink : MonoBehaviour
{
    public new virtual void GoRate()
    {
        Application.OpenURL("http://play.google.com/store/apps/details?id=YOUR_ANDROID_PACKAGE_ID");
    }

    public new virtual void Main()
    {
    }
}
