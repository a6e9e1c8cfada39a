// Stand-in for the Unity engine, which is not rebuilt here: only the members ReklamKodu and its host call.
namespace UnityEngine;

public class MonoBehaviour { }

public class Texture { }

public struct Vector2
{
    public float x, y;
}

public struct Color
{
    public static Color clear;
}

public struct Rect
{
    public float x, y, width, height;

    public Rect(float x, float y, float width, float height)
    {
        this.x = x;
        this.y = y;
        this.width = width;
        this.height = height;
    }

    public bool Contains(Vector2 point)
    {
        return point.x >= x && point.x < x + width && point.y >= y && point.y < y + height;
    }
}

public static class Screen
{
    public static int width = 854, height = 480;
}

public static class Debug
{
    public static void Log(object message)
    {
        System.Console.WriteLine(message);
    }
}

public static class Application
{
    public static void OpenURL(string url)
    {
        System.Console.WriteLine("OpenURL " + url);
    }
}

public class Event
{
    public static Event current;
    public Vector2 mousePosition;
}

public static class GUI
{
    public static Color backgroundColor;

    /// <summary>
    /// Unlike Unity, which draws the button and returns true only when it is clicked, this stub
    /// draws nothing, ignores the image, and returns true whenever the current event's mouse
    /// position lies inside the rectangle.
    /// </summary>
    public static bool Button(Rect position, Texture image)
    {
        return Event.current != null && position.Contains(Event.current.mousePosition);
    }
}

public class WWW
{
    public static string root = "stubs";
    public Texture texture;
    public string error;

    /// <summary>
    /// Unlike Unity's WWW, which downloads over the network, this stub synchronously reads a file
    /// under root.
    /// </summary>
    public WWW(string url)
    {
        try
        {
            System.IO.File.ReadAllBytes(root + "/" + url.Substring("http://".Length));
            texture = new Texture();
        }
        catch (System.Exception e)
        {
            error = e.Message;
        }
    }
}
