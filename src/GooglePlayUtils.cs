/*
 * Asks a proxy for the device advertising ID and, when the reply string comes back, parses it into
 * a result that is broadcast to ActionAdvertisingIdLoaded listeners.
 */
using UnityEngine;
using UnityEditor;
using System;

public class GooglePlayUtils : SA_Singleton<GooglePlayUtils> {

    /// <summary>
    /// The empty default delegate lets the event be raised even when nothing has subscribed.
    /// </summary>
    public static System.Action<GP_AdvertisingIdLoadResult> ActionAdvertisingIdLoaded = delegate {};

    //--------------------------------------
    // INITIALIZE
    //--------------------------------------

    void Awake() {
        DontDestroyOnLoad(gameObject);   
    }
    //--------------------------------------
    // PUBLIC METHODS
    //--------------------------------------
    public void GetAdvertisingId() {
        AN_GooglePlayUtilsProxy.GetAdvertisingId();
    }


    //--------------------------------------
    // EVENTS
    //--------------------------------------

    private void OnAdvertisingIdLoaded(string data) {
        

        // The message is expected as "id|limitFlag".
        string[] storeData = data.Split('|');

        string adId = storeData[0];
        // For "abc|true" the ID is "abc" and the flag is true; Convert.ToBoolean throws
        // FormatException on any text other than true or false.
        bool  limitAdTrackingEnabled = System.Convert.ToBoolean(storeData[1]);
        GP_AdvertisingIdLoadResult r;
        if(adId != null && adId.Length > 0) {
            r = new GP_AdvertisingIdLoadResult(true);
            r.id = adId;
            r.isLimitAdTrackingEnabled = limitAdTrackingEnabled;
        } else {
            // An empty ID reports failure, and the parsed flag is not kept.
            r = new GP_AdvertisingIdLoadResult(false);
        }

        ActionAdvertisingIdLoaded(r);

    }

}
