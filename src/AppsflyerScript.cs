/*
 * Unity component that, once on start, keeps the game running in the background and sets up the
 * AppsFlyer SDK with debug logging off, the game's package name as app ID and conversion data
 * loading.
 */
using UnityEngine;
using Bow.LuaToCS;
public class AppsflyerScript : MonoBehaviour 
{
    public GameObject text;
    private bool tokenSent;
    private void Start ()
    {
        Application.runInBackground = true;
        AppsFlyer.setIsDebug(false);
        AppsFlyer.init("YOUR_APPSFLYER_DEV_KEY");
        AppsFlyer.setAppID(LuaToCSFunction.GetGamePackageName());
        AppsFlyer.loadConversionData("StartUp");
        AppsFlyer.setGCMProjectNumber("YOUR_GCM_PROJECT_NUMBER");
    }
    
    void Update ()
    {
        if (Input.GetKeyDown (KeyCode.Escape)) 
        {
        }
    }
}
