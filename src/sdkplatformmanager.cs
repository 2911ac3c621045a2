/*
 * Lazily creates one shared instance on first getInstance call. SDKInit gets the current Unity
 * player activity through the Android Java bridge, calls its Java SDKInit method and returns that
 * activity object.
 */
using UnityEngine;

public class SDKPlatformManager
{
    private static SDKPlatformManager _instance;
    public static SDKPlatformManager getInstance()
    {
        if (_instance == null)
        {
            _instance = new SDKPlatformManager();
        }
        return _instance;
    }
    public AndroidJavaObject SDKInit()
    {
        AndroidJavaObject activity = new AndroidJavaClass("com.unity3d.player.UnityPlayer").GetStatic<AndroidJavaObject>("currentActivity");
        activity.Call("SDKInit");
        return activity;
    }
}
