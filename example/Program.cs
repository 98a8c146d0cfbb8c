// Example: plays the game's part, asking for the advertising id.
GooglePlayUtils.ActionAdvertisingIdLoaded += r => System.Console.WriteLine(r.isSuccess ? r.id + " " + r.isLimitAdTrackingEnabled : "no advertising id");
GooglePlayUtils.Instance.GetAdvertisingId();
