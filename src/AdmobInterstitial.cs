/// <summary>
/// Requests an interstitial ad from an Android Java plugin when the component awakes, then polls
/// every frame and displays it the first time it reports loaded.
/// </summary>
[System.Serializable]
public class AdmobInterstitial : UnityEngine.MonoBehaviour
{
    [System.NonSerialized]
    private static AdmobInterstitial s_Controller;

    [System.NonSerialized]
    private static UnityEngine.AndroidJavaObject jo;

    [System.NonSerialized]
    private static int iTime;

    public bool bol_ = true;

    [System.NonSerialized]
    public static string InterUnit_Id = "ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX";

    public void Awake()
    {
        s_Controller = this;
        jo = new UnityEngine.AndroidJavaObject("com.example.googleplayplugin.playads");
        jo.Call("playintads", InterUnit_Id);
    }

    public void Update()
    {
        if (jo.Call<bool>("isInterstitialLoaded") && bol_)
        {
            // Cleared before display so later frames never show the same ad again.
            bol_ = false;
            jo.Call("displayInterstitial");
        }
    }
}
