/*
 * Hides its GameObject in Start unless isGuoNei and hasMore are both true and isApplication is
 * false; clickMore forwards to ADManager.more.
 */
using UnityEngine;

public class MoreScript : MonoBehaviour {

    private void Start()
    {
        if (!ADManager._instance.isGuoNei)
        {
            this.gameObject.SetActive(false);
        }
        if (!ADManager._instance.hasMore)
        {
            this.gameObject.SetActive(false);
        }
        if (ADManager._instance.isApplication)
        {
            this.gameObject.SetActive(false);
        }
    }
    public void clickMore()
    {
        ADManager._instance.more();
    }
}
