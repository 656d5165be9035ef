// The job's test: loaded at Awake, shown once.
public class AdmobInterstitialTests
{
    [Xunit.Fact]
    public void LoadsAndShowsOnce()
    {
        System.IO.StringWriter output = new System.IO.StringWriter();
        // Redirects console output so the text each stub Call writes is captured for comparison.
        System.Console.SetOut(output);
        AdmobInterstitial script = new AdmobInterstitial();
        script.Awake();
        script.Update();
        script.Update();
        // Each stub line is the method name, a space, then the unit stored at the "playintads"
        // call.
        string unit = " " + AdmobInterstitial.InterUnit_Id + "\n";
        // Two Updates must still produce just one display line.
        Xunit.Assert.Equal("playintads" + unit + "displayInterstitial" + unit, output.ToString());
    }
}
