/// <summary>
/// Carries an advertising id lookup's outcome: success flag, id and tracking-limit flag.
/// </summary>
public class GP_AdvertisingIdLoadResult {

    public bool isSuccess;
    public string id;
    public bool isLimitAdTrackingEnabled;

    /// <summary>
    /// Sets only the success flag, so id stays null and the limit false.
    /// </summary>
    public GP_AdvertisingIdLoadResult(bool isSuccess) {
        this.isSuccess = isSuccess;
    }
}
