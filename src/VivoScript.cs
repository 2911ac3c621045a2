/*
 * Shows btn1 only when the reward has not been claimed today, comparing a per-day integer key with
 * the one saved in PlayerPrefs. open asks ADManager to enter the game center; its callback hides
 * both buttons, shows a toast and saves today's key, so btn1 stays hidden until the date changes.
 */
using UnityEngine;

public class VivoScript : MonoBehaviour {

    public GameObject gamecenterLayer;
    public GameObject btn1;
    public GameObject btn2;
    private void Start()
    {

        int day = GetDayKey();
        // The default of 0 never equals a real day key, so a first run shows btn1.
        int record_day = PlayerPrefs.GetInt("vivo_gamecenter_day", 0);
        print("=======recourdday:"+record_day);
        if (day == record_day)
        {
            btn1.SetActive(false);
        }else
        {
            btn1.SetActive(true);
        }
    }
    public void clickbtn()
    {
        gamecenterLayer.SetActive(true);
    }
    public void open()
    {
        ADManager._instance.enterVivoGameCenter(()=> {
            print(" == enter==");
            btn1.SetActive(false);
            btn2.SetActive(false);
            ADManager._instance.androidToast("恭喜获得奖励");
            int day = GetDayKey();
            PlayerPrefs.SetInt("vivo_gamecenter_day", day);
        });
    }
    private static int GetDayKey()
    {
        System.DateTime now = System.DateTime.Now;
        // Year times 10000 plus month times 100 plus day gives one distinct number per calendar
        // day.
        return now.Year * 10000 + now.Month * 100 + now.Day;
    }
}
