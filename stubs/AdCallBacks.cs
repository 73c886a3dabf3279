// Stand-in for the game's AdMob ads: it prints the ad asked for.
public class AdCallBacks
{
    public static AdCallBacks Instance = new();

    public void ShowAdMobInterstial() => System.Console.WriteLine("ad: interstitial");
}
