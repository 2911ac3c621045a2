/*
 * Runs the example scene with four sets of flags and checks, in order, the Android calls they log.
 * A second test checks that video events reach a callback along with the index given to showVideo.
 * The class is itself the ADCallback and records each event in a string.
 */
using UnityEngine;
using Xunit;

public class Tests : ADCallback
{
    private string events = "";

    [Fact]
    public void SceneAsksForWhatItsFlagsShowAndForTheRewardOnceADay()
    {
        // The call log is static and kept across runs, so it is cleared first; all four runs then
        // share one list, and the toast is expected only after the first.
        AndroidJavaObject.calls.Clear();
        Program.Main(new[] { "guonei", "more" });
        Program.Main(new[] { "guonei", "more", "application" });
        Program.Main(new[] { "more" });
        Program.Main(new[] { "guonei" });
        Assert.Equal(new[] { "SDKInit()", "more()", "yizc()", "enterVivoGameCenter()", "androidToast(恭喜获得奖励)",
            "SDKInit()", "yizc()", "SDKInit()", "SDKInit()", "yizc()" }, AndroidJavaObject.calls);
    }

    [Fact]
    public void VideoEventsReachTheCallbackWithItsNumber()
    {
        ADManager manager = new ADManager();
        manager.SendMessage("Awake");
        manager.showVideo(this, 3);
        manager.onVideoShow("");
        manager.onVideoFailed("");
        // Both events carry index 3 because the callback and index stay stored between events.
        Assert.Equal("show 3;failed 3;", events);
    }

    void ADCallback.onVideoComplete(int i) => events += "complete " + i + ";";
    void ADCallback.onVideoFailed(int i) => events += "failed " + i + ";";
    void ADCallback.onVideoClose(int i) => events += "close " + i + ";";
    void ADCallback.onVideoShow(int i) => events += "show " + i + ";";
}
