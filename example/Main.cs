// Plays Unity's part for one scene.
using System.Linq;
using UnityEngine;

public static class Program
{
    public static void Main(string[] args)
    {
        // Each flag is true only when its exact word appears among the arguments, so an empty list
        // leaves all three false.
        ADManager manager = new ADManager();
        manager.isGuoNei = args.Contains("guonei");
        manager.hasMore = args.Contains("more");
        manager.isApplication = args.Contains("application");
        MoreScript more = new MoreScript();
        YszcScripte yszc = new YszcScripte();
        VivoScript vivo = new VivoScript();
        // VivoScript's objects are created here because no scene supplies them.
        vivo.gamecenterLayer = new GameObject();
        vivo.btn1 = new GameObject();
        vivo.btn2 = new GameObject();
        // Awake runs before any Start, as in Unity, so ADManager._instance is set before the other
        // scripts start.
        manager.SendMessage("Awake");
        more.SendMessage("Start");
        yszc.SendMessage("Start");
        vivo.SendMessage("Start");
        // Each click happens only if the script's Start left its object active.
        if (more.gameObject.activeSelf)
        {
            more.clickMore();
        }
        if (yszc.gameObject.activeSelf)
        {
            yszc.clickMore();
        }
        if (vivo.btn1.activeSelf)
        {
            vivo.clickbtn();
            vivo.open();
            // Plays the Android side's reply, which runs the action stored by the last
            // enterVivoGameCenter call.
            manager.onEnterVivoGameCenter("");
        }
    }
}
