/*
 * Declares the callbacks for video events, each receiving one integer argument.
 */
using UnityEngine;
public interface ADCallback
{
	void onVideoComplete(int i);
	void onVideoFailed(int i);
	void onVideoClose(int i);
    void onVideoShow(int i);
}
