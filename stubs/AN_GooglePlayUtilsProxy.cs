// Stand-in for the Java bridge on an Android device: the id is read from AD_ID, the tracking limit from LIMIT_AD_TRACKING.
using System;

public static class AN_GooglePlayUtilsProxy {

    public static void GetAdvertisingId() {
        string limit = Environment.GetEnvironmentVariable("LIMIT_AD_TRACKING") ?? "false";
        GooglePlayUtils.Instance.SendMessage("OnAdvertisingIdLoaded", Environment.GetEnvironmentVariable("AD_ID") + "|" + limit);
    }
}
