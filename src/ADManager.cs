/*
 * Bridges game scripts to the Android activity that SDKPlatformManager returns. Each request
 * method forwards a named call to that activity, and each on... method, called back with a message
 * string, hands the event to the target the request stored. Awake must run first, since it sets
 * the static _instance and the activity every request uses. Only one game-center action and one
 * video callback with its index are held, so a newer request replaces the older target.
 */
using System;
using UnityEngine;

public class ADManager : MonoBehaviour {

    public static ADManager _instance;
    public bool isGuoNei;
    public bool hasMore;
    public bool isApplication;
    private AndroidJavaObject activity;
    private Action vivoGameCenterAction;
    private ADCallback videoCallback;
    private int videoIndex;
    private void Awake()
    {
        _instance = this;
        activity = SDKPlatformManager.getInstance().SDKInit();
    }
    public void more()
    {
        activity.Call("more");
    }
    public void yizc()
    {
        activity.Call("yizc");
    }
    public void androidToast(string text)
    {
        activity.Call("androidToast", text);
    }
    public void enterVivoGameCenter(Action action)
    {
        vivoGameCenterAction = action;
        activity.Call("enterVivoGameCenter");
    }
    public void onEnterVivoGameCenter(string msg)
    {
        // The message is ignored, and this throws if no enterVivoGameCenter call has stored an
        // action yet.
        vivoGameCenterAction();
    }
    public void showVideo(ADCallback callback, int i)
    {
        videoCallback = callback;
        videoIndex = i;
        activity.Call("showVideo");
    }
    public void onVideoComplete(string msg)
    {
        // The message is ignored; the index saved by showVideo, such as 3, is passed back so the
        // callback can tell which request finished.
        videoCallback.onVideoComplete(videoIndex);
    }
    public void onVideoFailed(string msg)
    {
        videoCallback.onVideoFailed(videoIndex);
    }
    public void onVideoClose(string msg)
    {
        videoCallback.onVideoClose(videoIndex);
    }
    public void onVideoShow(string msg)
    {
        videoCallback.onVideoShow(videoIndex);
    }
}
