using UnityEngine;

// The host, as Unity would run the script. Arguments: WEB_FOLDER SCREEN_WIDTH SCREEN_HEIGHT CLICK_X CLICK_Y
public class Program
{
    public static void Main(string[] args)
    {
        WWW.root = args[0];
        Screen.width = int.Parse(args[1]);
        Screen.height = int.Parse(args[2]);
        ReklamKodu reklam = new ReklamKodu();
        System.Collections.IEnumerator start = reklam.Start();
        while (start.MoveNext())
        {
            reklam.OnGUI();
        }
        reklam.OnGUI();
        Event.current = new Event { mousePosition = new Vector2 { x = float.Parse(args[3]), y = float.Parse(args[4]) } };
        reklam.OnGUI();
        Event.current = null;
    }
}
