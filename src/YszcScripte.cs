/*
 * Hides its GameObject in Start unless isGuoNei is true; clickMore forwards to ADManager.yizc.
 */
using UnityEngine;

public class YszcScripte : MonoBehaviour {

    private void Start()
    {
        if (!ADManager._instance.isGuoNei)
        {
            this.gameObject.SetActive(false);
        }
    }
    public void clickMore()
    {
        ADManager._instance.yizc();
    }
}
