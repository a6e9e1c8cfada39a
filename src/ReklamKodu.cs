/// <summary>
/// Downloads a banner image when the component starts and, if the download succeeds, draws it on
/// each GUI pass as a transparent button that opens a fixed link when clicked. Start fills lbl_web
/// and clears noConnection, and OnGUI reads both fields. ResizeGUI scales the button's layout
/// rectangle from an 854 by 480 design size to the current screen.
/// </summary>
[System.Serializable]
public class ReklamKodu : UnityEngine.MonoBehaviour
{
    public string error;
    private object url;
    private object url2;
    private bool noConnection;
    public UnityEngine.Vector2 scrollPosition;
    private UnityEngine.Texture lbl_web;
    private string lbl_url;
    public UnityEngine.Texture notificationTexture;
    public int reklam;

    public virtual System.Collections.IEnumerator Start()
    {
        UnityEngine.WWW www = new UnityEngine.WWW("http://ads.example/reklam.png");
        reklam = 1;
        this.url = "http://ads.example/reklam.png";
        www = new UnityEngine.WWW((string) this.url);
        // Start runs as a coroutine, so the frames before this request completes still run OnGUI
        // with noConnection true.
        yield return www;
        this.lbl_web = www.texture;
        if (!(null == www.error))
        {
            UnityEngine.Debug.Log(www.error);
        }
        // True means the download failed, false means the texture is usable
        // and the button is drawn.
        this.noConnection = true;
        if (null == www.error)
        {
            this.noConnection = false;
        }
    }

    public virtual void OnGUI()
    {
        // OnGUI can run several times per frame, so either log message repeats on every pass.
        if (this.noConnection)
        {
            UnityEngine.Debug.Log("Internet Yok");
        }
        if (!this.noConnection)
        {
            UnityEngine.Debug.Log("Reklam 1");
            UnityEngine.GUI.backgroundColor = UnityEngine.Color.clear;
            // At a 1708 by 960 screen, the rectangle (210, 405, 450, 80) becomes (420, 810, 900,
            // 160).
            if (UnityEngine.GUI.Button(this.ResizeGUI(new UnityEngine.Rect(210f, 405f, 450f, 80f)), this.lbl_web))
            {
                UnityEngine.Debug.Log(Boo.Lang.Runtime.RuntimeServices.op_Addition("233 Nolu Reklama Gider", this.lbl_url));
                UnityEngine.Application.OpenURL("http://www.ads.example/redirect.php");
            }
        }
    }

    public virtual UnityEngine.Rect ResizeGUI(UnityEngine.Rect _rect)
    {
        // Width and x are divided by 854 and height and y by 480, then each is multiplied by the
        // matching screen dimension.
        float FactorX = _rect.width / 854f;
        float NewWidth = FactorX * UnityEngine.Screen.width;
        float FactorY = _rect.height / 480f;
        float NewHeight = FactorY * UnityEngine.Screen.height;
        float NewX = (_rect.x / 854f * UnityEngine.Screen.width);
        float NewY = (_rect.y / 480f * UnityEngine.Screen.height);
        return new UnityEngine.Rect(NewX, NewY, NewWidth, NewHeight);
    }

    public ReklamKodu()
    {
        // The field starts true so that nothing is drawn before Start's download finishes.
        this.noConnection = true;
    }

    public virtual void Main()
    {
    }
}
