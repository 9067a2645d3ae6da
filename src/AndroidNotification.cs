using UnityEngine;

/// <summary>
/// Schedules two daily reminders on start and toggles them with app focus; also wraps static calls
/// into the Java support class.
/// </summary>
public class AndroidNotification : MonoBehaviour
{
    //Support class for call sdk api
    private const string SUPPORT_CLASS = "com.aifeng.library.SupportClass";
    
    string mGame;
    // Use this for initialization
    void Start()
    {
        mGame = Application.productName;
        SendInit(12, 28, mGame, "武林擂台已摆下，速速进场，一决雌雄。");
        SendInit(20, 00, mGame, "皇城之巅，奋勇杀敌，只为荣耀加身，逃避只能证明你的懦弱。");
    }

    void SendInit(int hour, int minute, string title, string message)
    {
        SDKApi.addNotifyAt(hour, minute, title, message);
    }
    //Sent to background(暂停时发送推送信息给sdk，激活时取消推送).
    void OnApplicationPause(bool pauseStatus)
    {
        // Reminders are enabled only while paused, so they fire when the game is in the background
        // and stop once it returns.
        SDKApi.setNotifyEnabled(pauseStatus);
    }

    void OnApplicationQuit()
    {

    }

    //Call java function do not return value
    public static void U3D_SendToLibrary(string method, params object[] args)
    {
        // A fresh Java class handle per call, disposed right after so the JNI reference is
        // released.
        using (AndroidJavaClass jc = new AndroidJavaClass(SUPPORT_CLASS))
        {
            jc.CallStatic(method, args);
        }
    }

    //Return value from java, must give the return type 
    public static T U3D_GetFromLibrary<T>(string method, params object[] args)
    {
        using (AndroidJavaClass jc = new AndroidJavaClass(SUPPORT_CLASS))
        {
            // T must match the Java method's return type.
            return jc.CallStatic<T>(method, args);
        }
    }
}
