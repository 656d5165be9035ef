// The start: the engine's part, Awake once, then Update for three frames.
public static class Program
{
    public static void Main()
    {
        AdmobInterstitial script = new AdmobInterstitial();
        script.Awake();
        script.Update();
        script.Update();
        script.Update();
    }
}
